/*
 * Carries one row from VwErpKrediKartiTahsilat as flat properties (ids, receipt fields, customer
 * and representative names, integration state and print counts) and exposes them through
 * IErpEvrakListelemeBase.
 */
using Telvenor.Model.General;
using GalbeLor.ErpClient.Dia.Model.Interfaces;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.ErpClient.Dia.Model.Sfa;

/// <summary>
/// Unlike the other models here, this class declares no length or required rules, so every field is
/// taken as read.
/// </summary>
[Table("VwErpKrediKartiTahsilat")]
public class VwErpKrediKartiTahsilat : ModelBase, IErpEvrakListelemeBase
{
    public long? CariId { get; set; }
    public long? TemsilciId { get; set; }
    public string MakbuzSeriNo { get; set; }
    public string MakbuzNo { get; set; }
    public DateTime Tarih { get; set; }
    public DateTime? VadeTarihi { get; set; }
    public long? BankaId { get; set; }
    public long? BankaSubeId { get; set; }
    public long? POSId { get; set; }
    /// <summary>
    /// Tutar is a nullable decimal, so a missing amount stays null and the cents stay exact.
    /// </summary>
    public decimal? Tutar { get; set; }
    public string Aciklama { get; set; }
    public long? DurumId { get; set; }
    public string CariKodu { get; set; }
    public string CariUnvan { get; set; }
    public string BelgeDurumu { get; set; }
    public string TemsilciAd { get; set; }
    public string TemsilciSoyad { get; set; }
    /// <summary>
    /// TemsilciAdSoyad is its own column alongside TemsilciAd and TemsilciSoyad; nothing here
    /// combines them.
    /// </summary>
    public string TemsilciAdSoyad { get; set; }
    public string BankaOnayNo { get; set; }
    public long? IslemTipiId { get; set; }
    public long? IslemId { get; set; }
    public string ERPKodu { get; set; }
    public string OlusturanKisiBilgi { get; set; }
    public string EntegrasyonHataAciklama { get; set; }
    /// <summary>
    /// OlusturanIdBilgi, DegistirenIdBilgi, YazdirmaSayisi and YazdirmaKullanicisi are non-nullable
    /// longs, so an unset value is 0.
    /// </summary>
    public long OlusturanIdBilgi { get; set; }
    public string MakbuzBilgi { get; set; }
    public long DegistirenIdBilgi { get; set; }
    public string RiskKodu { get; set; }
    public string RiskAciklama { get; set; }
    public string CariKodUnvan { get; set; }
    public long? EEvrakDurum { get; set; }
    public long YazdirmaSayisi { get; set; }
    public long YazdirmaKullanicisi { get; set; }
    public long? RiskId { get; set; }
    public long EntegrasyonTipi { get; set; }
    /// <summary>
    /// Both flags default to false when not set.
    /// </summary>
    public bool IsIslemBasariliMi { get; set; }
    public bool IsAktarimKaydiVarMi { get; set; }
    public string EvrakNo { get; set; }
}
