// Stand-in for the product's GalbeLor.Logistic.Model assembly, which is not in this repository and
// no registry serves. Only the members that src/ reaches through base. are here, typed as
// IFaturaBase and IIrsaliyeBase type them.
using Telvenor.Model.General;

namespace GalbeLor.Logistic.Model;

public class SatisFaturaMaster : ModelBase
{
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
}

/// <summary>
/// The purchase invoice carries the same fields as the sales invoice.
/// </summary>
public class AlisFaturaMaster : SatisFaturaMaster
{
}

public class SatisIrsaliyeMaster : ModelBase
{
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
}

/// <summary>
/// The purchase delivery note carries the same fields as the sales delivery note.
/// </summary>
public class AlisIrsaliyeMaster : SatisIrsaliyeMaster
{
}
