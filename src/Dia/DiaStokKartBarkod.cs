using System.Text.Json.Serialization;

namespace GalbeLor.ErpClient.Dia.Model.Dia
{
    /// <summary>
    /// 
    /// </summary>
    public class DiaStokKartBarkod
    {
        [JsonPropertyName("barkod")]
        public string? Barkod { get; set; }
    }
}
