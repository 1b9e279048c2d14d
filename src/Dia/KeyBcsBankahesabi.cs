/*
 * Binds only "hesapkodu" from a nested JSON object; other fields are skipped.
 */
using System.Text.Json.Serialization;

namespace GalbeLor.ErpClient.Dia.Model.Dia
{
    public class KeyBcsBankahesabi
    {
        [JsonPropertyName("hesapkodu")]
        public string? HesapKodu { get; set; }
    }
}
