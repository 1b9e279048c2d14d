/*
 * Declares the contract for material slips. It offers a lookup by long key, a GeneralFilter
 * listing, and a Donustur/Aktar pair that maps an SfaStockTransfer to DiaMalzemeFisiKart.
 */
using Telvenor.Data;
using Telvenor.Model.General;
using GalbeLor.ErpClient.Dia.Model.Dia;
using GalbeLor.ErpClient.Dia.Model.Sfa;
using GalbeLor.Logistic.Model;
using System.Threading.Tasks;

namespace GalbeLor.ErpClient.Dia.Model.Interfaces
{
    public interface IDiaMalzemeFisiService
    {
        Task<object?> GetMalzemeFisiByKeyAsync(TokenInfo tokenInfo, long malzemeFisiKey);
        /// <summary>
        /// Listele needs a TSqlContext while the key lookup does not; both return an untyped
        /// nullable object.
        /// </summary>
        Task<object?> Listele(TSqlContext dbcontext, TokenInfo tokenInfo, GeneralFilter generalFilter);
        Task<DiaResponseBase<DiaMalzemeFisiKart>?> Aktar(TSqlContext dbcontext, TokenInfo tokenInfo, SfaStockTransfer aktarilacakStokTransfer);
        Task<DiaMalzemeFisiKart> Donustur(TSqlContext dbcontext, TokenInfo tokenInfo, SfaStockTransfer aktarilacakStokTransfer);
    }
}
