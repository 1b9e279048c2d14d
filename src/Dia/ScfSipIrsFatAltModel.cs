namespace GalbeLor.ErpClient.Dia.Model.Dia
{
    /// <summary>
    /// Footer row shared by orders, delivery notes and invoices; it carries only the common record
    /// metadata.
    /// </summary>
    public class ScfSipIrsFatAltModel : DiaModelBase
    {
    }
}
