/*
 * JSON shape of a generic listing call: session, company and period codes, filter, sort and
 * extra-parameter collections, and paging values. Each property has an explicit snake_case
 * System.Text.Json name.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace GalbeLor.ErpClient.Dia.Model.Dia
{
    public class DiaGenericListeleRequest
    {
        [JsonPropertyName("session_id")]
        public string SessionId { get; set; } = string.Empty;

        [JsonPropertyName("firma_kodu")]
        public int FirmaKodu { get; set; }

        [JsonPropertyName("donem_kodu")]
        public int DonemKodu { get; set; }

        /// <summary>
        /// Collections start empty rather than null, so the extension Add methods can append to
        /// them without checks.
        /// </summary>
        [JsonPropertyName("filters")]
        public List<DiaGenericFilter> Filters { get; set; } = new List<DiaGenericFilter>();

        [JsonPropertyName("sorts")]
        public List<DiaGenericSort> Sorts { get; set; } = new List<DiaGenericSort>();

        [JsonPropertyName("params")]
        public Dictionary<string, object> Params { get; set; } = new Dictionary<string, object>();

        [JsonPropertyName("limit")]
        public int Limit { get; set; } = 0;

        [JsonPropertyName("offset")]
        public int Offset { get; set; } = 0;
    }
}
