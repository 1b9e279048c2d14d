namespace GalbeLor.ErpClient.Dia.Model.Dia
{
    /// <summary>
    /// Current account voucher card returned by the collection transfers.
    /// </summary>
    public class DiaCariHesapFisiEkleKart : DiaModelBase
    {
    }
}
