/*
 * Keeps just "kodu" from its JSON object, leaving it null when absent.
 */
using System.Text.Json.Serialization;

namespace GalbeLor.ErpClient.Dia.Model.Dia
{
    public class KeyScfSatisElemani
    {
        [JsonPropertyName("kodu")]
        public string? Kodu { get; set; }
    }
}
