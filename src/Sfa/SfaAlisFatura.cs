/*
 * Extends AlisFaturaMaster with five extra string columns and exposes its inherited fields through
 * IFaturaBase. Each interface member is implemented explicitly and forwards its getter and setter
 * straight to the base property, so a value set through an IFaturaBase reference and one set on
 * the class land in the same storage.
 */
using GalbeLor.ErpClient.Dia.Model.Enums;
using GalbeLor.ErpClient.Dia.Model.Interfaces;
using GalbeLor.Logistic.Model;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.ErpClient.Dia.Model.Sfa;

public class SfaAlisFatura : AlisFaturaMaster, IFaturaBase
{
    /// <summary>
    /// These five strings are the only state the class adds; each StringLength caps the length for
    /// validation and schema.
    /// </summary>
    [StringLength(100)]
    public string CariKod { get; set; }
    [StringLength(100)]
    public string CariUnvan { get; set; }
    [StringLength(50)]
    public string RiskAciklama { get; set; }
    [StringLength(50)]
    public string EntegreNumara { get; set; }
    [StringLength(50)]
    public string PlasiyerKodu { get; set; }

    /// <summary>
    /// Explicit implementation means these members are visible only through an IFaturaBase
    /// reference; on the class itself the base properties are used directly.
    /// </summary>
    long IFaturaBase.TipId { get => base.TipId; set => base.TipId = value; }
    bool IFaturaBase.Iptal { get => base.Iptal; set => base.Iptal = value; }
    string IFaturaBase.EntegreSeri { get => base.EntegreSeri; set => base.EntegreSeri = value; }
    string IFaturaBase.EntegreNo { get => base.EntegreNo; set => base.EntegreNo = value; }
    DateTime IFaturaBase.Tarih { get => base.Tarih; set => base.Tarih = value; }
    DateTime? IFaturaBase.TeslimTarih { get => base.TeslimTarih; set => base.TeslimTarih = value; }
    DateTime? IFaturaBase.VadeTarih { get => base.VadeTarih ; set => base.VadeTarih = value; }
    string IFaturaBase.FaturaNo { get => base.FaturaNo; set => base.FaturaNo = value; }
    string IFaturaBase.ETTN { get => base.ETTN;  set => base.ETTN = value; }
    string IFaturaBase.Aciklama { get => base.Aciklama; set => base.Aciklama = value; }
    string IFaturaBase.Aciklama2 { get => base.Aciklama2; set => base.Aciklama2 = value; }
    string IFaturaBase.Aciklama3 { get => base.Aciklama3; set => base.Aciklama3 = value; }
    double IFaturaBase.GenelIsk1 { get => base.GenelIsk1; set => base.GenelIsk1 = value; }
    double IFaturaBase.GenelIsk1Tutar { get => base.GenelIsk1Tutar; set => base.GenelIsk1Tutar = value; }
    double IFaturaBase.GenelIsk2 { get => base.GenelIsk2; set => base.GenelIsk2 = value; }
    double IFaturaBase.GenelIsk2Tutar { get => base.GenelIsk2Tutar; set => base.GenelIsk2Tutar = value; }
    double IFaturaBase.GenelIsk3 { get => base.GenelIsk3; set => base.GenelIsk3 = value; }
    double IFaturaBase.GenelIsk3Tutar { get => base.GenelIsk3Tutar; set => base.GenelIsk3Tutar = value; }
    /// <summary>
    /// Nullable members forward as nullable, so a null on the base side reads back through the
    /// interface as null, not false or zero.
    /// </summary>
    bool? IFaturaBase.ZRaporu { get => base.ZRaporu; set => base.ZRaporu = value; }
    bool? IFaturaBase.KdvDahilMi { get => base.KdvDahilMi; set => base.KdvDahilMi = value; }
    long? IFaturaBase.OdemeTipiId { get => base.OdemeTipiId; set => base.OdemeTipiId = value; }
    long? IFaturaBase.CariId { get => base.CariId; set => base.CariId = value; }
    long? IFaturaBase.RiskId { get => base.RiskId; set => base.RiskId = value; }
    long? IFaturaBase.IstisnaId { get => base.IstisnaId; set => base.IstisnaId = value; }
    long? IFaturaBase.KisiId { get => base.KisiId; set => base.KisiId = value; }
    /// <summary>
    /// IrsaliyeId links this record to another by id only; no navigation object is declared for it
    /// here.
    /// </summary>
    long? IFaturaBase.IrsaliyeId { get => base.IrsaliyeId; set => base.IrsaliyeId = value; }

}
