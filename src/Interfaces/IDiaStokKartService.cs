/*
 * Declares the stock card contract, which converts in both directions. Donustur maps
 * SfaStockMaster to DiaStokKart, and SfaStockMasteraDonustur maps DiaStokKart back. It also has a
 * typed listing, a lookup by code, and a cache clear.
 */
using Telvenor.Data;
using Telvenor.Model.General;
using GalbeLor.ErpClient.Dia.Model.Dia;
using GalbeLor.ErpClient.Logo.Api.Model;
using System.Threading.Tasks;

namespace GalbeLor.ErpClient.Dia.Model.Interfaces
{
    public interface IDiaStokKartService
    {
        /// <summary>
        /// Unlike the other Listele methods here, this one returns a typed
        /// RReturn&lt;SfaStockMaster&gt; instead of object.
        /// </summary>
        Task<RReturn<SfaStockMaster>> Listele(TSqlContext dbcontext, TokenInfo tokenInfo,
            GeneralFilter generalFilter);

        Task<DiaStokKart?> GetStokKartDetayByKodAsync(string stokKod, TokenInfo tokenInfo);

        /// <summary>
        /// This Aktar result is not marked nullable, unlike the other services' Aktar.
        /// </summary>
        Task<DiaResponseBase<DiaStokKart>> Aktar(TSqlContext dbcontext, TokenInfo tokenInfo, SfaStockMaster aktarilacakStokKart);
        Task<DiaStokKart> Donustur(TSqlContext dbcontext, TokenInfo tokenInfo, SfaStockMaster aktarilacakStokKart);

        /// <summary>
        /// The parameter order is tokenInfo before dbcontext, the reverse of Donustur, so
        /// positional calls must follow this order.
        /// </summary>
        Task<SfaStockMaster> SfaStockMasteraDonustur(TokenInfo tokenInfo, TSqlContext dbcontext,
            DiaStokKart diaStokKart);

        /// <summary>
        /// This method is synchronous and takes only a TokenInfo.
        /// </summary>
        void ClearStokKartCache(TokenInfo tokenInfo);
    }
}
