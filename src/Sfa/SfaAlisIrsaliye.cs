/*
 * Extends AlisIrsaliyeMaster with five string columns and an int Yil, and exposes inherited fields
 * through IIrsaliyeBase. Each interface member is implemented explicitly and passes reads and
 * writes straight to the base property, so the interface and the class share one set of values.
 */
using GalbeLor.ErpClient.Dia.Model.Enums;
using GalbeLor.ErpClient.Dia.Model.Interfaces;
using GalbeLor.Logistic.Model;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.ErpClient.Dia.Model.Sfa;

public class SfaAlisIrsaliye : AlisIrsaliyeMaster, IIrsaliyeBase
{
    /// <summary>
    /// Same five extra string columns as SfaAlisFatura, with the same length limits.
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
    /// Yil is a non-nullable int with no forwarding member, so it is reached only through the class
    /// and defaults to 0.
    /// </summary>
    public int Yil { get; set; }

    /// <summary>
    /// The id members come first here, unlike in SfaAlisFatura; member order has no effect on
    /// behaviour.
    /// </summary>
    long? IIrsaliyeBase.CariId { get => base.CariId; set => base.CariId = value; }
    long? IIrsaliyeBase.RiskId { get => base.RiskId; set => base.RiskId = value; }
    long? IIrsaliyeBase.IstisnaId { get => base.IstisnaId; set => base.IstisnaId = value; }
    long? IIrsaliyeBase.KisiId { get => base.KisiId; set => base.KisiId = value; }
    long? IIrsaliyeBase.IrsaliyeId { get => base.IrsaliyeId; set => base.IrsaliyeId = value; }
    long IIrsaliyeBase.TipId { get => base.TipId; set => base.TipId = value; }
    string IIrsaliyeBase.EntegreSeri { get => base.EntegreSeri; set => base.EntegreSeri = value; }
    string IIrsaliyeBase.EntegreNo { get => base.EntegreNo; set => base.EntegreNo = value; }
    DateTime IIrsaliyeBase.Tarih { get => base.Tarih; set => base.Tarih = value; }
    DateTime? IIrsaliyeBase.TeslimTarih { get => base.TeslimTarih; set => base.TeslimTarih = value; }
    DateTime? IIrsaliyeBase.VadeTarih { get => base.VadeTarih; set => base.VadeTarih = value; }
    /// <summary>
    /// IrsaliyeNo stands where FaturaNo stands in IFaturaBase; no ETTN or ZRaporu member is
    /// forwarded here.
    /// </summary>
    string IIrsaliyeBase.IrsaliyeNo { get => base.IrsaliyeNo; set => base.IrsaliyeNo = value; }
    string IIrsaliyeBase.Aciklama { get => base.Aciklama; set => base.Aciklama = value; }
    string IIrsaliyeBase.Aciklama2 { get => base.Aciklama2; set => base.Aciklama2 = value; }
    string IIrsaliyeBase.Aciklama3 { get => base.Aciklama3; set => base.Aciklama3 = value; }
    double IIrsaliyeBase.GenelIsk1 { get => base.GenelIsk1; set => base.GenelIsk1 = value; }
    double IIrsaliyeBase.GenelIsk1Tutar { get => base.GenelIsk1Tutar; set => base.GenelIsk1Tutar = value; }
    double IIrsaliyeBase.GenelIsk2 { get => base.GenelIsk2; set => base.GenelIsk2 = value; }
    double IIrsaliyeBase.GenelIsk2Tutar { get => base.GenelIsk2Tutar; set => base.GenelIsk2Tutar = value; }
    double IIrsaliyeBase.GenelIsk3 { get => base.GenelIsk3; set => base.GenelIsk3 = value; }
    double IIrsaliyeBase.GenelIsk3Tutar { get => base.GenelIsk3Tutar; set => base.GenelIsk3Tutar = value; }
    bool? IIrsaliyeBase.KdvDahilMi { get => base.KdvDahilMi; set => base.KdvDahilMi = value; }
    long? IIrsaliyeBase.OdemeTipiId { get => base.OdemeTipiId; set => base.OdemeTipiId = value; }
}
