/*
 * Describes a single payment entry for Newtonsoft.Json, which PaymentList wraps under the PAYMENT
 * key. Its dates stay strings and are never parsed, and Total and ReportRate are doubles taken as
 * given.
 */
using Newtonsoft.Json;

namespace GalbeLor.ErpClient.Dia.Model.Entities;

public class Payment
{
    [JsonProperty("INTERNAL_REFERENCE")]
    public int InternalReference { get; set; }

    [JsonProperty("DATE")]
    public string Date { get; set; }

    [JsonProperty("MODULENR")]
    public int ModuleNr { get; set; }

    [JsonProperty("TRCODE")]
    public int TrCode { get; set; }

    [JsonProperty("TOTAL")]
    public double Total { get; set; }

    [JsonProperty("PROCDATE")]
    public string ProcDate { get; set; }

    [JsonProperty("REPORTRATE")]
    public double ReportRate { get; set; }

    [JsonProperty("DATA_REFERENCE")]
    public int DataReference { get; set; }

    [JsonProperty("DISCOUNT_DUEDATE")]
    public string DiscountDueDate { get; set; }

    [JsonProperty("PAY_NO")]
    public int PayNo { get; set; }

    /// <summary>
    /// DiscTrList is typed object and receives any JSON token Newtonsoft reads, while the similarly
    /// named DiscTrDelList is a plain int.
    /// </summary>
    [JsonProperty("DISCTRLIST")]
    public object DiscTrList { get; set; }

    [JsonProperty("DISCTRDELLIST")]
    public int DiscTrDelList { get; set; }
}
