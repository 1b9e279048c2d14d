using System.Text.Json.Serialization;

namespace GalbeLor.ErpClient.Dia.Model.Dia
{
    /// <summary>
    /// Reference object that identifies the stock card of a line by its "stokkartkodu" code.
    /// </summary>
    public class KeyKalemTuru
    {
        [JsonPropertyName("stokkartkodu")]
        public string? Stokkartkodu { get; set; }
    }
}
