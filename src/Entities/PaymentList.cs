/*
 * Wraps exactly one Payment object under the PAYMENT JSON key.
 */
using Newtonsoft.Json;

namespace GalbeLor.ErpClient.Dia.Model.Entities;

public class PaymentList
{
    [JsonProperty("PAYMENT")]
    public Payment Payment { get; set; }
}
