/*
 * Keeps only "carikartkodu" of a nested object; unmatched fields are dropped.
 */
using System.Text.Json.Serialization;

namespace GalbeLor.ErpClient.Dia.Model.Dia
{
    public class KeyScfCarikart
    {
        [JsonPropertyName("carikartkodu")]
        public string? Carikartkodu { get; set; }
    }
}
