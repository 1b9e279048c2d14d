/*
 * Generic add-request envelope holding session, firm and period codes plus one card of type T
 * under kart.
 */
using System.Text.Json.Serialization;

namespace GalbeLor.ErpClient.Dia.Model.Dia
{
    public class DiaEkleRequestBase<T>
    {
        [JsonPropertyName("session_id")]
        public string? SessionId { get; set; }
        
        [JsonPropertyName("firma_kodu")]
        public int FirmaKodu { get; set; }

        [JsonPropertyName("donem_kodu")]
        public int DonemKodu { get; set; }

        /// <summary>
        /// default! leaves Kart null for reference types until it is set.
        /// </summary>
        [JsonPropertyName("kart")]
        public T Kart { get; set; } = default!;
    }
}
