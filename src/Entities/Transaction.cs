/*
 * Describes one transaction line for Newtonsoft.Json, holding item, quantity, price, VAT,
 * warehouse and currency fields under the keys in its attributes. Amounts and rates are doubles,
 * while many flag and reference fields are ints, which can't hold fractional values. Members typed
 * object, and nested ones such as CampaignInfos, take whatever structure the JSON carries at those
 * keys.
 */
using Newtonsoft.Json;

namespace GalbeLor.ErpClient.Dia.Model.Entities;

public class Transaction
{
    [JsonProperty("INTERNAL_REFERENCE")]
    public int InternalReference { get; set; }

    [JsonProperty("TYPE")]
    public int Type { get; set; }

    [JsonProperty("LINE_NUMBER")]
    public int LineNumber { get; set; }

    /// <summary>
    /// STFICHELNNO and INVOICELNNO use their JSON key as the C# name, while the other properties
    /// use PascalCase names.
    /// </summary>
    [JsonProperty("STFICHELNNO")]
    public int STFICHELNNO { get; set; }

    [JsonProperty("INVOICELNNO")]
    public int INVOICELNNO { get; set; }

    [JsonProperty("MASTER_CODE")]
    public string MasterCode { get; set; }

    [JsonProperty("DISCOUNT_RATE")]
    public double DiscountRate { get; set; }

    [JsonProperty("DETAIL_LEVEL")]
    public double DetailLevel { get; set; }

    [JsonProperty("DISCEXP_CALC")]
    public double DiscexpCalc { get; set; }

    [JsonProperty("DISCOUNT_DISTR")]
    public double DiscountDistr { get; set; }

    [JsonProperty("VATEXCEPT_CODE")]
    public string VatExceptCode { get; set; }

    [JsonProperty("BASE_AMOUNT")]
    public double BaseAmount { get; set; }

    [JsonProperty("GL_CODE1")]
    public string GlCode1 { get; set; }

    [JsonProperty("GL_CODE2")]
    public string GlCode2 { get; set; }

    /// <summary>
    /// Quantity, Price and Total are independent doubles; this class never computes Total from
    /// Quantity times Price, so the JSON value is kept as given.
    /// </summary>
    [JsonProperty("QUANTITY")]
    public double Quantity { get; set; }

    [JsonProperty("PRICE")]
    public double Price { get; set; }

    [JsonProperty("TOTAL")]
    public double Total { get; set; }

    [JsonProperty("CURR_PRICE")]
    public double CurrPrice { get; set; }

    [JsonProperty("PC_PRICE")]
    public double PcPrice { get; set; }

    [JsonProperty("RC_XRATE")]
    public double RcXRate { get; set; }

    [JsonProperty("DESCRIPTION")]
    public string Description { get; set; }

    [JsonProperty("UNIT_CODE")]
    public string UnitCode { get; set; }

    /// <summary>
    /// The unit conversion fields are ints, so only whole-number factors fit; only UnitConv1,
    /// UnitConv2 and UnitConv8 are present.
    /// </summary>
    [JsonProperty("UNIT_CONV1")]
    public int UnitConv1 { get; set; }

    [JsonProperty("UNIT_CONV2")]
    public int UnitConv2 { get; set; }

    [JsonProperty("UNIT_CONV8")]
    public int UnitConv8 { get; set; }

    [JsonProperty("VAT_RATE")]
    public double VatRate { get; set; }

    [JsonProperty("VAT_AMOUNT")]
    public double VatAmount { get; set; }

    /// <summary>
    /// VatBase is an int, while VatAmount and VatRate beside it are doubles.
    /// </summary>
    [JsonProperty("VAT_BASE")]
    public int VatBase { get; set; }

    [JsonProperty("BILLED")]
    public int Billed { get; set; }

    [JsonProperty("PAYMENT_CODE")]
    public string PaymentCode { get; set; }

    [JsonProperty("SOURCE_WH")]
    public string SourceWarehouse { get; set; }

    /// <summary>
    /// The JSON key is SALEMANCODE, not the SALESMAN_CODE key that INVOICE uses for its
    /// SalesmanCode, so the two attributes are not interchangeable.
    /// </summary>
    [JsonProperty("SALEMANCODE")]
    public string SalesmanCode { get; set; }

    [JsonProperty("SOURCEINDEX")]
    public string SourceIndex { get; set; }

    [JsonProperty("RET_COST_TYPE")]
    public int RetCostType { get; set; }

    [JsonProperty("TOTAL_NET")]
    public double TotalNet { get; set; }

    [JsonProperty("DATA_REFERENCE")]
    public int DataReference { get; set; }

    [JsonProperty("DISPATCH_NUMBER")]
    public string DispatchNumber { get; set; }

    /// <summary>
    /// Details, OrgLogOid, GeniusFldsList, DefnFldsList and PreAccLines are typed object and take
    /// whatever JSON token Newtonsoft reads, or null.
    /// </summary>
    [JsonProperty("DETAILS")]
    public object Details { get; set; }

    [JsonProperty("DIST_ORD_REFERENCE")]
    public int DistOrdReference { get; set; }

    [JsonProperty("CAMPAIGN_INFOS")]
    public CampaignInfos CampaignInfos { get; set; }

    [JsonProperty("MULTI_ADD_TAX")]
    public int MultiAddTax { get; set; }

    [JsonProperty("EDT_CURR")]
    public int EdtCurr { get; set; }

    [JsonProperty("EDT_PRICE")]
    public int EdtPrice { get; set; }

    [JsonProperty("ORGLOGOID")]
    public object OrgLogOid { get; set; }

    [JsonProperty("GENIUSFLDSLIST")]
    public object GeniusFldsList { get; set; }

    [JsonProperty("DEFNFLDSLIST")]
    public object DefnFldsList { get; set; }

    /// <summary>
    /// Month and Year are separate ints, and nothing here checks that they form a valid period.
    /// </summary>
    [JsonProperty("MONTH")]
    public int Month { get; set; }

    [JsonProperty("YEAR")]
    public int Year { get; set; }

    [JsonProperty("ADD_TAX_EFFECT_KDV")]
    public int AddTaxEffectKdv { get; set; }

    [JsonProperty("AFFECT_RISK")]
    public int AffectRisk { get; set; }

    [JsonProperty("PREACCLINES")]
    public object PreAccLines { get; set; }

    [JsonProperty("UNIT_GLOBAL_CODE")]
    public string UnitGlobalCode { get; set; }

    [JsonProperty("PRCURR_GLOBAL_CODE")]
    public string PrCurrGlobalCode { get; set; }

    [JsonProperty("EDTCURR_GLOBAL_CODE")]
    public string EdtCurrGlobalCode { get; set; }

    [JsonProperty("PRCLISTCODE")]
    public string PrclistCode { get; set; }

    [JsonProperty("PRCLISTTYPE")]
    public int PrclistType { get; set; }

    [JsonProperty("GUID")]
    public string Guid { get; set; }

    [JsonProperty("MASTER_DEF")]
    public string MasterDef { get; set; }

    [JsonProperty("FOREIGN_TRADE_TYPE")]
    public int ForeignTradeType { get; set; }

    [JsonProperty("DISTRIBUTION_TYPE_WHS")]
    public int DistributionTypeWhs { get; set; }

    [JsonProperty("DISTRIBUTION_TYPE_FNO")]
    public int DistributionTypeFno { get; set; }

    [JsonProperty("BARCODE")]
    public string Barcode { get; set; }

    /// <summary>
    /// OutCost and TcOutCost are plain doubles filled from JSON; nothing here derives one from the
    /// other.
    /// </summary>
    [JsonProperty("OUT_COST")]
    public double OutCost { get; set; }

    [JsonProperty("TC_OUTCOST")]
    public double TcOutCost { get; set; }
}
