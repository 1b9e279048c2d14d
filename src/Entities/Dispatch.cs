/*
 * Maps the JSON of one dispatch record onto typed properties through Newtonsoft.Json, where each
 * JsonProperty names the exact upper-case key, so the C# names can differ from the wire names.
 * Dispatches wraps one Dispatch under the DISPATCH key, and CampaignInfos keeps CAMPAIGN_INFO
 * untyped. Keys missing from the input leave properties at their defaults: 0 for numbers and null
 * for strings and objects.
 */
using Newtonsoft.Json;

namespace GalbeLor.ErpClient.Dia.Model.Entities
{
    public class Dispatch
    {
        [JsonProperty("INTERNAL_REFERENCE")]
        public int InternalReference { get; set; }

        [JsonProperty("TYPE")]
        public int Type { get; set; }

        [JsonProperty("NUMBER")]
        public string Number { get; set; }

        /// <summary>
        /// Dates stay as the raw strings from the payload; nothing here parses them, so checking
        /// the format is left to whoever reads them.
        /// </summary>
        [JsonProperty("DATE")]
        public string Date { get; set; }

        /// <summary>
        /// Time arrives as an integer apart from Date, and nothing here combines the two into one
        /// moment.
        /// </summary>
        [JsonProperty("TIME")]
        public int Time { get; set; }

        [JsonProperty("DOC_NUMBER")]
        public string DocNumber { get; set; }

        [JsonProperty("INVOICE_NUMBER")]
        public string InvoiceNumber { get; set; }

        [JsonProperty("ARP_CODE")]
        public string ArpCode { get; set; }

        [JsonProperty("GL_CODE")]
        public string GlCode { get; set; }

        [JsonProperty("INVOICED")]
        public int Invoiced { get; set; }

        /// <summary>
        /// Totals are doubles, so sums carry binary rounding: 0.1 plus 0.2 gives
        /// 0.30000000000000004, not 0.3.
        /// </summary>
        [JsonProperty("TOTAL_DISCOUNTED")]
        public double TotalDiscounted { get; set; }

        [JsonProperty("TOTAL_VAT")]
        public double TotalVat { get; set; }

        [JsonProperty("TOTAL_GROSS")]
        public double TotalGross { get; set; }

        [JsonProperty("TOTAL_NET")]
        public double TotalNet { get; set; }

        [JsonProperty("RC_RATE")]
        public double RcRate { get; set; }

        [JsonProperty("RC_NET")]
        public double RcNet { get; set; }

        [JsonProperty("CREATED_BY")]
        public int CreatedBy { get; set; }

        /// <summary>
        /// The creation moment is spread over this string and the three integers after it, so all
        /// four must be read together to rebuild it.
        /// </summary>
        [JsonProperty("DATE_CREATED")]
        public string DateCreated { get; set; }

        [JsonProperty("HOUR_CREATED")]
        public int HourCreated { get; set; }

        [JsonProperty("MIN_CREATED")]
        public int MinCreated { get; set; }

        [JsonProperty("SEC_CREATED")]
        public int SecCreated { get; set; }

        [JsonProperty("MODIFIED_BY")]
        public int ModifiedBy { get; set; }

        [JsonProperty("DATE_MODIFIED")]
        public string DateModified { get; set; }

        [JsonProperty("HOUR_MODIFIED")]
        public int HourModified { get; set; }

        [JsonProperty("MIN_MODIFIED")]
        public int MinModified { get; set; }

        [JsonProperty("SEC_MODIFIED")]
        public int SecModified { get; set; }

        [JsonProperty("CURRSEL_TOTALS")]
        public int CurrSelTotals { get; set; }

        [JsonProperty("DATA_REFERENCE")]
        public int DataReference { get; set; }

        [JsonProperty("ORIG_NUMBER")]
        public string OrigNumber { get; set; }

        /// <summary>
        /// Typed as object, so Newtonsoft.Json fills it with a JToken or null rather than a
        /// specific type, and readers must convert it themselves.
        /// </summary>
        [JsonProperty("ORGLOGOID")]
        public object OrgLogOid { get; set; }

        [JsonProperty("DEDUCTIONPART1")]
        public int DeductionPart1 { get; set; }

        [JsonProperty("DEDUCTIONPART2")]
        public int DeductionPart2 { get; set; }

        [JsonProperty("AFFECT_RISK")]
        public int AffectRisk { get; set; }

        [JsonProperty("DISP_STATUS")]
        public int DispStatus { get; set; }

        [JsonProperty("GUID")]
        public string Guid { get; set; }

        [JsonProperty("SHIP_DATE")]
        public string ShipDate { get; set; }

        [JsonProperty("SHIP_TIME")]
        public int ShipTime { get; set; }

        [JsonProperty("DOC_DATE")]
        public string DocDate { get; set; }

        [JsonProperty("DOC_TIME")]
        public int DocTime { get; set; }

        [JsonProperty("EINVOICE")]
        public int EInvoice { get; set; }
    }

    public class Dispatches
    {
        /// <summary>
        /// A single Dispatch sits under the DISPATCH key, not a list.
        /// </summary>
        [JsonProperty("DISPATCH")]
        public Dispatch Dispatch { get; set; }
    }

    public class CampaignInfos
    {
        /// <summary>
        /// Left as object, so whatever shape the payload has is kept as a JToken without
        /// validation.
        /// </summary>
        [JsonProperty("CAMPAIGN_INFO")]
        public object CampaignInfo { get; set; }
    }
}
