/*
 * Defines IIrsaliyeBase and the IDiaIrsaliyeService contract, which mirrors the invoice service.
 * There is a generic Donustur/Aktar pair for any IIrsaliyeBase implementer and a non-generic pair
 * for SfaSatisIrsaliye, all typed over DiaIrsaliyeKart. Lookup is by a string belge number instead
 * of a numeric key.
 */
using Telvenor.Data;
using Telvenor.Model.General;
using GalbeLor.ErpClient.Dia.Model.Dia;
using GalbeLor.ErpClient.Dia.Model.Sfa;
using System;
using System.Threading.Tasks;

namespace GalbeLor.ErpClient.Dia.Model.Interfaces
{
    /// <summary>
    /// IIrsaliyeBase matches IFaturaBase except that it has IrsaliyeNo in place of FaturaNo and has
    /// no Iptal, ETTN or ZRaporu members. A type implementing both interfaces must supply every
    /// member of each.
    /// </summary>
    public interface IIrsaliyeBase
    {
        public long Id { get; set; }
        public long? CariId { get; set; }
        public long? RiskId { get; set; }
        public long? IstisnaId { get; set; }
        public long? KisiId { get; set; }
        public long? IrsaliyeId { get; set; }
        public long TipId { get; set; }
        public string? EntegreSeri { get; set; }
        public string? EntegreNo { get; set; }
        public DateTime Tarih { get; set; }
        public DateTime? TeslimTarih { get; set; }
        public DateTime? VadeTarih { get; set; }
        public string? IrsaliyeNo { get; set; }
        public string? Aciklama { get; set; }
        public string? Aciklama2 { get; set; }
        public string? Aciklama3 { get; set; }
        public double GenelIsk1 { get; set; }
        public double GenelIsk1Tutar { get; set; }
        public double GenelIsk2 { get; set; }
        public double GenelIsk2Tutar { get; set; }
        public double GenelIsk3 { get; set; }
        public double GenelIsk3Tutar { get; set; }
        public bool? KdvDahilMi { get; set; }
        public long? OdemeTipiId { get; set; }
        public string? CariKod { get; set; }
        public string? CariUnvan { get; set; }
        public string? RiskAciklama { get; set; }
        public string? EntegreNumara { get; set; }
        public string? PlasiyerKodu { get; set; }
    }

    public interface IDiaIrsaliyeService
    {
        /// <summary>
        /// The key is a string here, whereas the invoice and material slip lookups take a long.
        /// </summary>
        Task<object?> GetIrsaliyeByBelgeNo2Async(TokenInfo tokenInfo, string irsaliyeBelgeNo2);
        /// <summary>
        /// T is bound at the call site, so any record implementing IIrsaliyeBase can be passed
        /// without conversion.
        /// </summary>
        Task<DiaResponseBase<DiaIrsaliyeKart>?> Aktar<T>(TSqlContext dbcontext, TokenInfo tokenInfo, T aktarilacakIrsaliye) where T : IIrsaliyeBase;
        Task<DiaIrsaliyeKart> Donustur<T>(TSqlContext dbcontext, TokenInfo tokenInfo, T aktarilacakIrsaliye) where T : IIrsaliyeBase;
        /// <summary>
        /// This is an overload of the generic Aktar. An SfaSatisIrsaliye argument selects this
        /// version when it would otherwise tie with the generic one.
        /// </summary>
        Task<DiaResponseBase<DiaIrsaliyeKart>?> Aktar(TSqlContext dbcontext, TokenInfo tokenInfo, SfaSatisIrsaliye aktarilacakIrsaliye);
        Task<DiaIrsaliyeKart> Donustur(TSqlContext dbcontext, TokenInfo tokenInfo, SfaSatisIrsaliye aktarilacakIrsaliye);
    }
}
