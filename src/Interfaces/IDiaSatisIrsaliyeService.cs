/*
 * Contract with two methods that take the same context, token and SfaSatisIrsaliye: Aktar returns
 * a DiaResponseBase wrapping a DiaIrsaliyeKart, and Donustur returns the bare DiaIrsaliyeKart.
 */
using System.Threading.Tasks;
using Telvenor.Data;
using Telvenor.Model.General;
using GalbeLor.ErpClient.Dia.Model.Dia;
using GalbeLor.ErpClient.Dia.Model.Sfa;

namespace GalbeLor.ErpClient.Dia.Model.Interfaces
{
    public interface IDiaSatisIrsaliyeService
    {
        Task<DiaResponseBase<DiaIrsaliyeKart>> Aktar(TSqlContext dbcontext, TokenInfo tokenInfo, SfaSatisIrsaliye aktarilacakIrsaliye);
        Task<DiaIrsaliyeKart> Donustur(TSqlContext dbcontext, TokenInfo tokenInfo, SfaSatisIrsaliye aktarilacakIrsaliye);
    }
}
