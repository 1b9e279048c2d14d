/*
 * Holds common request envelope fields. SessionId, Key and Params are nullable, so under default
 * serializer options an unset one is written as JSON null rather than omitted.
 */
using System.Text.Json.Serialization;

namespace GalbeLor.ErpClient.Dia.Model.Dia
{
    public class DiaRequestBase
    {
        [JsonPropertyName("session_id")]
        public string? SessionId { get; set; }

        [JsonPropertyName("firma_kodu")]
        public int FirmaKodu { get; set; }

        [JsonPropertyName("donem_kodu")]
        public int DonemKodu { get; set; }

        [JsonPropertyName("key")]
        public long? Key { get; set; }

        [JsonPropertyName("params")]
        public Dictionary<string, string>? Params { get; set; }
    }
}
