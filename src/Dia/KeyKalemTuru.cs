using System.Text.Json.Serialization;

namespace GalbeLor.ErpClient.Dia.Model.Dia
{
    /// <summary>
    /// 
    /// </summary>
    public class KeyKalemTuru
    {
        [JsonPropertyName("stokkartkodu")]
        public string? Stokkartkodu { get; set; }
    }
}
