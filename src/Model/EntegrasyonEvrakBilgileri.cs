/*
 * Plain holder of a numeric Id plus ETTN, EntegrasyonEvrakTipi and EntegrasyonHataAciklama
 * strings.
 */
namespace GalbeLor.ErpClient.Dia.Model.Model
{
    public class EntegrasyonEvrakBilgileri
    {
        public long Id { get; set; }
        public string ETTN { get; set; }
        public string EntegrasyonEvrakTipi { get; set; }
        public string EntegrasyonHataAciklama { get; set; }
    }
}
