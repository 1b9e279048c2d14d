/*
 * Nested-object binding that keeps only "kodu", null when the field is absent.
 */
using System.Text.Json.Serialization;

namespace GalbeLor.ErpClient.Dia.Model.Dia
{
    public class KeyPrjProje
    {
        [JsonPropertyName("kodu")]
        public string? Kodu { get; set; }
    }
}
