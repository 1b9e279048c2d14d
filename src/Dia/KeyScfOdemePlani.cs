/*
 * Single-field binding of "kodu"; all other members of the object are skipped.
 */
using System.Text.Json.Serialization;

namespace GalbeLor.ErpClient.Dia.Model.Dia
{
    public class KeyScfOdemePlani
    {
        [JsonPropertyName("kodu")]
        public string? Kodu { get; set; }
    }
}
