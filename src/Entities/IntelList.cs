/*
 * Wraps exactly one Intel object under the INTEL JSON key.
 */
using Newtonsoft.Json;

namespace GalbeLor.ErpClient.Dia.Model.Entities;

public class IntelList
{
    [JsonProperty("INTEL")]
    public Intel Intel { get; set; }
}
