/*
 * Fixed-key envelope with the same one-key outer shape that WrapForEndpoint builds. The outer
 * property key is constant, and the inner object carries session, company and period codes plus
 * the record under "kart".
 */
using System.Text.Json.Serialization;

namespace GalbeLor.ErpClient.Dia.Model.Dia
{
    public class DiaIrsaliye
    {
        [JsonPropertyName("scf_irsaliye_ekle")]
        public ScfIrsaliyeEkle ScfIrsaliyeEkle { get; set; }

    }

    public class ScfIrsaliyeEkle
    {
        [JsonPropertyName("session_id")]
        public string SessionId { get; set; }

        [JsonPropertyName("firma_kodu")]
        public int FirmaKodu { get; set; }

        [JsonPropertyName("donem_kodu")]

        public int DonemKodu { get; set; }
        [JsonPropertyName("kart")]
        public DiaIrsaliyeKart Kart { get; set; }

     
    }








}
