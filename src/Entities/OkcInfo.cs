/*
 * Holds the INTERNAL_REFERENCE integer of one OKCINFO JSON object.
 */
using Newtonsoft.Json;

namespace GalbeLor.ErpClient.Dia.Model.Entities;

public class OkcInfo
{
    [JsonProperty("INTERNAL_REFERENCE")]
    public int InternalReference { get; set; }
}
