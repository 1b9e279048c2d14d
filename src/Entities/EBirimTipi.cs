using System.ComponentModel;

namespace GalbeLor.ErpClient.Dia.Model.Entities;

/// <summary>
/// Units that stock cards carry. Where the ERP's unit name differs from the member's name, the
/// Description holds the ERP's name.
/// </summary>
public enum EBirimTipi
{
    Adet,
    Koli,
    Paket,
    [Description("KG")]
    Kilogram,
    [Description("LT")]
    Litre,
    [Description("MT")]
    Metre
}
