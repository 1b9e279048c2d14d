/*
 * Declares a read-only country contract: a paged DiaUlke list and a single lookup by kisaKod.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

using Telvenor.Data;
using Telvenor.Model.General;

using GalbeLor.ErpClient.Dia.Model.Dia;
using GalbeLor.Stock.Model;

namespace GalbeLor.ErpClient.Dia.Model.Interfaces
{
    public interface IDiaUlkeService
    {
        Task<List<DiaUlke>> GetUlkeListAsync(TokenInfo tokenInfo, List<DiaGenericFilter> filters = null, List<DiaGenericSort> sorts = null, int limit = 10, int offset = 0);

        /// <summary>
        /// The nullable result allows for a code with no match.
        /// </summary>
        Task<DiaUlke?> GetUlkeByKisaKodAsync(string kisaKod, TokenInfo tokenInfo);
    }
}
