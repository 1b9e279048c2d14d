/*
 * Declares the contract for FinanceHavaleEftTahsilat records: a listing by GeneralFilter, plus a
 * Donustur/Aktar pair built around DiaBankaFisiEkleKart.
 */
using Telvenor.Data;
using Telvenor.Model.General;
using GalbeLor.ErpClient.Dia.Model.Dia;
using GalbeLor.Finance.Model;
using System.Threading.Tasks;

namespace GalbeLor.ErpClient.Dia.Model.Interfaces
{
    public interface IDiaHavaleEftTahsilatService
    {
        /// <summary>
        /// The result is typed only as a nullable object, so callers must know its runtime shape.
        /// </summary>
        Task<object?> Listele(TSqlContext dbcontext, TokenInfo tokenInfo, GeneralFilter generalFilter);
        Task<DiaResponseBase<DiaBankaFisiEkleKart>?> Aktar(TSqlContext dbcontext, TokenInfo tokenInfo, FinanceHavaleEftTahsilat aktarilacakTahsilat);
        Task<DiaBankaFisiEkleKart> Donustur(TSqlContext dbcontext, TokenInfo tokenInfo, FinanceHavaleEftTahsilat aktarilacakTahsilat);
    }
}
