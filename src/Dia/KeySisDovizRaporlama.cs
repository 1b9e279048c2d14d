/*
 * Same one-field "adi" shape as KeySisDoviz, as a separate type.
 */
using System.Text.Json.Serialization;

namespace GalbeLor.ErpClient.Dia.Model.Dia
{
    public class KeySisDovizRaporlama
    {
        [JsonPropertyName("adi")]
        public string? Adi { get; set; }
    }
}
