/*
 * Request body holding a session id, two integer codes and a DiaFaturaKart, serialized to JSON
 * under the attribute-given snake_case names.
 */
using GalbeLor.ErpClient.Dia.Model.Dia;
using System.Text.Json.Serialization;

namespace GalbeLor.ErpClient.Dia.Model.Dia
{
    public class DiaScfFaturaEkle
    {
        [JsonPropertyName("session_id")]
        public string SessionId { get; set; }
        [JsonPropertyName("firma_kodu")]
        public int FirmaKodu { get; set; }
        [JsonPropertyName("donem_kodu")]
        public int DonemKodu { get; set; }
        /// <summary>
        /// The whole card object is nested under the kart key.
        /// </summary>
        [JsonPropertyName("kart")]
        public DiaFaturaKart Kart { get; set; }
    }
}
