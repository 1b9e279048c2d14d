/*
 * Reads a nested object's "kodu" field only; other members are ignored.
 */
using System.Text.Json.Serialization;

namespace GalbeLor.ErpClient.Dia.Model.Dia
{
    public class KeyMuhMasrafMerkezi
    {
        [JsonPropertyName("kodu")]
        public string? Kodu { get; set; }
    }
}
