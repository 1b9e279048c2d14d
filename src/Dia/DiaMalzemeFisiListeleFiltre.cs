/*
 * Wraps a DiaGenericListeleRequest under the scf_malzeme_fisi_listele key; it is null by default.
 */
using System.Text.Json.Serialization;

namespace GalbeLor.ErpClient.Dia.Model.Dia
{
    public class DiaMalzemeFisiListeleFiltre
    {
        [JsonPropertyName("scf_malzeme_fisi_listele")]
        public DiaGenericListeleRequest? Filter { get; set; } = null;
    }
}
