/*
 * Wraps exactly one OkcInfo object under the OKCINFO JSON key.
 */
using Newtonsoft.Json;

namespace GalbeLor.ErpClient.Dia.Model.Entities;

public class OkcInfoList
{
    [JsonProperty("OKCINFO")]
    public OkcInfo OkcInfo { get; set; }
}
