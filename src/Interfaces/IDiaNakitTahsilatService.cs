/*
 * Declares the contract for FinanceTahsilat records: a GeneralFilter listing plus a Donustur/Aktar
 * pair typed over DiaCariHesapFisiEkleKart.
 */
using Telvenor.Data;
using Telvenor.Model.General;
using GalbeLor.ErpClient.Dia.Model.Dia;
using GalbeLor.Finance.Model;
using System.Threading.Tasks;

namespace GalbeLor.ErpClient.Dia.Model.Interfaces
{
    public interface IDiaNakitTahsilatService
    {
        Task<object?> Listele(TSqlContext dbcontext, TokenInfo tokenInfo, GeneralFilter generalFilter);
        Task<DiaResponseBase<DiaCariHesapFisiEkleKart>?> Aktar(TSqlContext dbcontext, TokenInfo tokenInfo, FinanceTahsilat aktarilacakTahsilat);
        Task<DiaCariHesapFisiEkleKart> Donustur(TSqlContext dbcontext, TokenInfo tokenInfo, FinanceTahsilat aktarilacakTahsilat);
    }
}
