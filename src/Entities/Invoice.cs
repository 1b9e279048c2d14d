/*
 * Describes an invoice header tree for Newtonsoft.Json, with scalar fields plus nested containers
 * for dispatches, transactions, payments, INTEL and OKCINFO entries. PaymentList, IntelList and
 * OkcInfoList each wrap a single object under their key, so a JSON array in those positions does
 * not fit these types. Type, Number and ArpCode all carry [Key], so a mapper that honors the
 * attribute treats the three together as the row identity. Many C# names differ from their JSON
 * keys, and the attribute strings decide what is read.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace GalbeLor.ErpClient.Dia.Model.Entities;

/// <summary>
/// Invoice header, used for JSON exchange, XML serialization and mapping to the
/// GalbeLor.vwStLineInfo view. Each serializer reads its own attributes only: JsonProperty is
/// ignored by XmlSerializer, and XmlAttribute/XmlText are ignored by Newtonsoft.
/// </summary>
[Table("vwStLineInfo", Schema = "GalbeLor")]
public class INVOICE
{
    [JsonProperty("INTERNAL_REFERENCE")]
    public long InternalReference { get; set; }

    [Key, JsonProperty("TYPE")]
    public int Type { get; set; }

    [JsonProperty("SHIPPING_AGENT")]
    public string ShippingAgent { get; set; }

    [JsonProperty("EDTCURR_GLOBAL_CODE")]
    public string EdtcurrGlobalCode { get; set; }

    [Key, JsonProperty("NUMBER")]
    public string Number { get; set; }

    [JsonProperty("CURRSEL_TOTALS")]
    public int CurrselTotals { get; set; }

    [JsonProperty("VATEXCEPT_CODE")]
    public string VatExceptCode { get; set; }

    [JsonProperty("VATEXCEPT_REASON")]
    public string VatExceptReason { get; set; }

    /// <summary>
    /// Date stays a string and Time a long, so neither is parsed or checked here, unlike
    /// DateCreated below.
    /// </summary>
    [JsonProperty("DATE")]
    public string Date { get; set; }

    [JsonProperty("TIME")]
    public long Time { get; set; }

    [JsonProperty("DOC_NUMBER")]
    public string DocNumber { get; set; }

    [JsonProperty("CANCELLED")]
    public bool Cancelled { get; set; }

    [JsonProperty("VAT_INCLUDED_GRS")]
    public bool VatIncludedGrs { get; set; }

    /// <summary>
    /// The C# name Ettn differs from its JSON key DOC_TRACK_NR; anyone searching the JSON must use
    /// the attribute string.
    /// </summary>
    [JsonProperty("DOC_TRACK_NR")]
    public string Ettn { get; set; }

    [JsonProperty("SOURCE_WH")]
    public string SourceWarehouse { get; set; }

    [JsonProperty("PAYMENT_CODE")]
    public string PaymentCode { get; set; }

    [Key, JsonProperty("ARP_CODE")]
    public string ArpCode { get; set; }

    [JsonProperty("SALESMAN_CODE")]
    public string SalesmanCode { get; set; }

    [JsonProperty("ARP_CODE_SHPM")]
    public string ArpCodeShpm { get; set; }

    [JsonProperty("GL_CODE")]
    public string GlCode { get; set; }

    [JsonProperty("GL_POSTED")]
    public int GlPosted { get; set; }

    [JsonProperty("POST_FLAGS")]
    public int PostFlags { get; set; }

    /// <summary>
    /// Money and rate fields in this class are double, unlike the decimal amounts in
    /// DiaBankaFisiKalem, so moving values between the two needs an explicit cast.
    /// </summary>
    [JsonProperty("VAT_RATE")]
    public double VatRate { get; set; }

    [JsonProperty("TOTAL_DISCOUNTED")]
    public double TotalDiscounted { get; set; }

    [JsonProperty("TOTAL_VAT")]
    public double TotalVat { get; set; }

    [JsonProperty("TOTAL_GROSS")]
    public double TotalGross { get; set; }

    [JsonProperty("DIVISION")]
    public string Division { get; set; }

    [JsonProperty("TOTAL_NET")]
    public double TotalNet { get; set; }

    [JsonProperty("NOTES1")]
    public string Notes1 { get; set; }

    [JsonProperty("NOTES2")]
    public string Notes2 { get; set; }

    [JsonProperty("NOTES3")]
    public string Notes3 { get; set; }

    [JsonProperty("NOTES4")]
    public string Notes4 { get; set; }

    [JsonProperty("TC_NET")]
    public double TcNet { get; set; }

    [JsonProperty("RC_XRATE")]
    public double RcXRate { get; set; }

    [JsonProperty("RC_NET")]
    public double RcNet { get; set; }

    [JsonProperty("PRINT_COUNTER")]
    public int PrintCounter { get; set; }

    [JsonProperty("TOTAL_DISCOUNTS")]
    public double TotalDiscounts { get; set; }

    [JsonProperty("PRINT_DATE")]
    public string PrintDate { get; set; }

    [JsonProperty("CREATED_BY")]
    public int CreatedBy { get; set; }

    /// <summary>
    /// DateCreated is a DateTime, so Newtonsoft must read DATE_CREATED as a date and fails
    /// deserialization on a value it can't parse; DateModified below is a plain string and is never
    /// parsed.
    /// </summary>
    [JsonProperty("DATE_CREATED")]
    public DateTime DateCreated { get; set; }

    /// <summary>
    /// The creation time of day is kept in separate hour, minute and second ints, and nothing in
    /// this class combines them with DateCreated.
    /// </summary>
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

    [JsonProperty("DATA_REFERENCE")]
    public int DataReference { get; set; }

    /// <summary>
    /// Transactions holds a single TransactionItem, not a list.
    /// </summary>
    [JsonProperty("DISPATCHES")]
    public Dispatches Dispatches { get; set; }

    [JsonProperty("TRANSACTIONS")]
    public TransactionItem Transactions { get; set; }

    [JsonProperty("PAYMENT_LIST")]
    public PaymentList PaymentList { get; set; }

    [JsonProperty("ACCOUNTED_CNT")]
    public int AccountedCnt { get; set; }

    /// <summary>
    /// Properties typed object receive whatever JSON token Newtonsoft reads (object, array or
    /// value), or null when the key is absent or null.
    /// </summary>
    [JsonProperty("ORGLOGOID")]
    public object OrgLogOid { get; set; }

    [JsonProperty("DEFNFLDSLIST")]
    public object DefnFldsList { get; set; }

    [JsonProperty("DEDUCTIONPART1")]
    public int DeductionPart1 { get; set; }

    [JsonProperty("DEDUCTIONPART2")]
    public int DeductionPart2 { get; set; }

    [JsonProperty("DATA_LINK_REFERENCE")]
    public int DataLinkReference { get; set; }

    [JsonProperty("INTEL_LIST")]
    public IntelList IntelList { get; set; }

    [JsonProperty("AFFECT_RISK")]
    public int AffectRisk { get; set; }

    [JsonProperty("PREACCLINES")]
    public object PreAccLines { get; set; }

    [JsonProperty("DOC_DATE")]
    public string DocDate { get; set; }

    [JsonProperty("EINVOICE")]
    public int EInvoice { get; set; }

    [JsonProperty("PROFILE_ID")]
    public int ProfileId { get; set; }

    [JsonProperty("GUID")]
    public string Guid { get; set; }

    [JsonProperty("ESTATUS")]
    public int EStatus { get; set; }

    [JsonProperty("EDURATION_TYPE")]
    public int EDurationType { get; set; }

    [JsonProperty("EINSTEAD_OF_DISPATCH")]
    public int EInsteadOfDispatch { get; set; }

    /// <summary>
    /// TotalNetStr is a separate string field; it is not derived from TotalNet here.
    /// </summary>
    [JsonProperty("TOTAL_NET_STR")]
    public string TotalNetStr { get; set; }

    [JsonProperty("EXIMVAT")]
    public int EximVat { get; set; }

    [JsonProperty("EARCHIVEDETR_INTPAYMENTTYPE")]
    public int EArchiveDetrIntPaymentType { get; set; }

    [JsonProperty("EBOOK_DOCTYPE")]
    public int EBookDocType { get; set; }

    [JsonProperty("OKCINFO_LIST")]
    public OkcInfoList OkcInfoList { get; set; }

    [JsonProperty("LABEL_LIST")]
    public object LabelList { get; set; }

    /// <summary>
    /// XmlSerializer writes DBOP as an XML attribute and Text as the element's text content. These
    /// two have no JsonProperty, so with default Newtonsoft settings they still appear in JSON
    /// under their C# names.
    /// </summary>
    [XmlAttribute(AttributeName = "DBOP")]
    public string Dbop { get; set; }

    [XmlText]
    public string Text { get; set; }
}
