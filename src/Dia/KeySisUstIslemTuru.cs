/*
 * Binds only "kodu"; a non-string JSON value there fails default deserialization.
 */
using System.Text.Json.Serialization;

namespace GalbeLor.ErpClient.Dia.Model.Dia
{
    public class KeySisUstIslemTuru
    {
        [JsonPropertyName("kodu")]
        public string? Kodu { get; set; }
    }
}
