/*
 * Reads only "adi" from a nested object; other members are ignored.
 */
using System.Text.Json.Serialization;

namespace GalbeLor.ErpClient.Dia.Model.Dia
{
    public class KeySisDoviz
    {
        [JsonPropertyName("adi")]
        public string? Adi { get; set; }
    }
}
