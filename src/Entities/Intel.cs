/*
 * Holds the LOGICALREF integer read from an INTEL JSON object.
 */
using Newtonsoft.Json;

namespace GalbeLor.ErpClient.Dia.Model.Entities;

public class Intel
{
    [JsonProperty("LOGICALREF")]
    public int LogicalRef { get; set; }
}
