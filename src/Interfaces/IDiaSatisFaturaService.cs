/*
 * Contract for handling SfaFatuirs invoices: Aktar and Donustur take the same database context,
 * token and invoice, and GetWithFilter lists DiaFatura records through a generic request.
 */
using System.Threading.Tasks;
using Telvenor.Data;
using Telvenor.Model.General;
using GalbeLor.ErpClient.Dia.Model.Dia;
using GalbeLor.ErpClient.Dia.Model.Sfa;

namespace GalbeLor.ErpClient.Dia.Model.Interfaces
{
    public interface IDiaSatisFaturaService
    {
        Task<DiaResponseBase<DiaFaturaKart>> Aktar(TSqlContext dbcontext, TokenInfo tokenInfo, SfaFatuirs aktarilacakFatura);
        Task<DiaFaturaKart> Donustur(TSqlContext dbcontext, TokenInfo tokenInfo, SfaFatuirs aktarilacakFatura);
        Task<DiaResponseBase<DiaFatura>> GetWithFilter(TokenInfo tokenInfo, DiaGenericListeleRequest diaFiltreBase);
        /// <summary>
        /// The result is an untyped object, so callers must cast or inspect it themselves.
        /// </summary>
        Task<object> GetFaturaByKeyAsync(TokenInfo tokenInfo, long faturaKey);
    }
}
