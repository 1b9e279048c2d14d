/*
 * Places a DiaEkleRequestBase carrying a DiaFaturaKart under the single key scf_fatura_ekle.
 */
using System.Text.Json.Serialization;

namespace GalbeLor.ErpClient.Dia.Model.Dia
{
    public class DiaFatura
    {
        [JsonPropertyName("scf_fatura_ekle")]
        public DiaEkleRequestBase<DiaFaturaKart> ScfFaturaEkle { get; set; } = null!;
    }
}
