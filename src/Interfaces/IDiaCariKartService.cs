/*
 * Declares the service contract for DiaCariKart records: lookup by cariKod, a paged list, and a
 * pair of methods over an SfaCustomerMaster. Donustur returns a DiaCariKart, and Aktar returns a
 * nullable DiaResponseBase typed over that same card.
 */
using Telvenor.Data;
using Telvenor.Model.General;
using GalbeLor.ErpClient.Dia.Model.Dia;
using GalbeLor.ErpClient.Dia.Model.Sfa;
using GalbeLor.Logistic.Model;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace GalbeLor.ErpClient.Dia.Model.Interfaces
{
    public interface IDiaCariKartService
    {
        Task<object?> GetCariKartByCariKodAsync(TokenInfo tokenInfo, string cariKod);
        /// <summary>
        /// Filters and sorts default to null, and the default page is limit 10 at offset 0.
        /// </summary>
        Task<List<DiaCariKart>> GetCariKartListAsync(TokenInfo tokenInfo, List<DiaGenericFilter> filters = null, List<DiaGenericSort> sorts = null, int limit = 10, int offset = 0);
        Task<DiaResponseBase<DiaCariKart>?> Aktar(TSqlContext dbcontext, TokenInfo tokenInfo, SfaCustomerMaster aktarilacakCariKart);
        Task<DiaCariKart> Donustur(TSqlContext dbcontext, TokenInfo tokenInfo, SfaCustomerMaster aktarilacakCariKart);
    }
}
