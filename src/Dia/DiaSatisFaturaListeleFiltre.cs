/*
 * Fixed-key typed counterpart of WrapForEndpoint's one-entry dictionary around a listing request.
 */
using System.Text.Json.Serialization;

namespace GalbeLor.ErpClient.Dia.Model.Dia
{
    public class DiaSatisFaturaListeleFiltre
    {
        [JsonPropertyName("scf_fatura_listele")]
        public DiaGenericListeleRequest? Filter { get; set; }




    }

}
