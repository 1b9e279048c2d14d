using System.ComponentModel;

namespace GalbeLor.ErpClient.Dia.Model.Model
{
    /// <summary>
    /// Options for customer transfer. Both flags are off unless the configuration turns them on.
    /// </summary>
    public class CariAktarimParametreleri
    {
        /// <summary>
        /// Sfa'dan ERP'ye Cari Aktarımı yapılırken; Müşteri Ozel Kod4'teki değer Grup'ta eğer ilgili değerde grup yoksa yeni
        /// grup oluşturulsun ve ilgili alana doldurulsun mu?
        /// Default olarak kapalı gelecek (false)
        /// </summary>
        [DefaultValue(false)] public bool OzelKod4GrupTanimOlarakAktarilsin { get; set; } = false;

        /// <summary>
        /// Sfa'dan ERP'ye Cari Aktarımı yapılırken; Müşteri Ozel Kod1'deki değer PLAİYASAR'da eğer ilgili değerde plasiyer yoksa yeni
        /// Plasiyer oluşturulsun ve ilgili alana doldurulsun mu?
        /// Default olarak kapalı gelecek (false)
        /// </summary>
        [DefaultValue(false)] public bool OzelKod1PlasiyerOlarakAktarilsin { get; set; } = false;
    }
}
