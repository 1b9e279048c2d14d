namespace GalbeLor.ErpClient.Dia.Model.Dia
{
    /// <summary>
    /// Invoice card; it carries the same header, lines and footer rows as the delivery note card.
    /// </summary>
    public class DiaFaturaKart : DiaIrsaliyeKart
    {
    }
}
