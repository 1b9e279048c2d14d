using System.Text.Json.Serialization;

namespace GalbeLor.ErpClient.Dia.Model.Dia
{
    /// <summary>
    /// One barcode of a stock card unit.
    /// </summary>
    public class DiaStokKartBarkod
    {
        [JsonPropertyName("barkod")]
        public string? Barkod { get; set; }
    }
}
