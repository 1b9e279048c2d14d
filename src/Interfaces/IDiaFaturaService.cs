/*
 * Defines IFaturaBase, the shape a generic source record must have, and the IDiaFaturaService
 * contract that turns such records, or an SfaFatuirs, into DiaFaturaKart-typed results. Each
 * source kind gets a Donustur/Aktar pair with identical parameters. Donustur yields a
 * DiaFaturaKart, and Aktar yields a nullable DiaResponseBase<DiaFaturaKart>.
 */
using Telvenor.Data;
using Telvenor.Model.General;
using GalbeLor.ErpClient.Dia.Model.Dia;
using GalbeLor.ErpClient.Dia.Model.Sfa;
using GalbeLor.Logistic.Model;
using System;
using System.Threading.Tasks;

namespace GalbeLor.ErpClient.Dia.Model.Interfaces
{
    /// <summary>
    /// Id and TipId are the only non-nullable long members. Tarih is the only required DateTime,
    /// and the GenelIsk members come as three value/Tutar pairs of doubles.
    /// </summary>
    public interface IFaturaBase
    {
        public long Id { get; set; }
        public long? CariId { get; set; }
        public long? RiskId { get; set; }
        public long? IstisnaId { get; set; }
        public long? KisiId { get; set; }
        public long? IrsaliyeId { get; set; }
        public long TipId { get; set; }
        public bool Iptal { get; set; }
        public string? EntegreSeri { get; set; }
        public string? EntegreNo { get; set; }
        public DateTime Tarih { get; set; }
        public DateTime? TeslimTarih { get; set; }
        public DateTime? VadeTarih { get; set; }
        public string? FaturaNo { get; set; }
        public string? ETTN { get; set; }
        public string? Aciklama { get; set; }
        public string? Aciklama2 { get; set; }
        public string? Aciklama3 { get; set; }
        public double GenelIsk1 { get; set; }
        public double GenelIsk1Tutar { get; set; }
        public double GenelIsk2 { get; set; }
        public double GenelIsk2Tutar { get; set; }
        public double GenelIsk3 { get; set; }
        public double GenelIsk3Tutar { get; set; }
        public bool? ZRaporu { get; set; }
        public bool? KdvDahilMi { get; set; }
        public long? OdemeTipiId { get; set; }
        public string? CariKod { get; set; }
        public string? CariUnvan { get; set; }
        public string? RiskAciklama { get; set; }
        public string? EntegreNumara { get; set; }
        public string? PlasiyerKodu { get; set; }
    }
    public interface IDiaFaturaService
    {
        Task<object?> GetFaturaByKeyAsync(TokenInfo tokenInfo, long faturaKey);
        /// <summary>
        /// The constraint lets one generic method accept any record implementing IFaturaBase, with
        /// T resolved at the call site.
        /// </summary>
        Task<DiaResponseBase<DiaFaturaKart>?> Aktar<T>(TSqlContext dbcontext, TokenInfo tokenInfo, T aktarilacakFatura) where T : IFaturaBase;
        Task<DiaFaturaKart> Donustur<T>(TSqlContext dbcontext, TokenInfo tokenInfo, T aktarilacakFatura) where T : IFaturaBase;
        /// <summary>
        /// If SfaFatuirs also implements IFaturaBase, C# picks this non-generic overload for an
        /// SfaFatuirs argument, because a non-generic candidate wins a tie with a generic one.
        /// </summary>
        Task<DiaResponseBase<DiaFaturaKart>?> Aktar(TSqlContext dbcontext, TokenInfo tokenInfo, SfaFatuirs aktarilacakFatura);
        Task<DiaFaturaKart> Donustur(TSqlContext dbcontext, TokenInfo tokenInfo, SfaFatuirs aktarilacakFatura);
    }
}
