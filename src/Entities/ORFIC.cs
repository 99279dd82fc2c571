/*
 * Maps the header and line records of one ERP document between .NET objects and Newtonsoft.Json.
 * Each property is bound by its JsonProperty attribute to an upper-case JSON key, so the C# names
 * can differ from the keys on the wire. ORFIC holds the header totals, codes, notes and audit
 * stamps, and reaches its lines through the Transactions property, whose OrficTransactionItem type
 * is declared elsewhere. OrficTransaction describes a single line, and CampaignInfos that line's
 * campaign block. The classes hold no logic or shared state, so any ordering or validation rests
 * with the code that fills or reads them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;


namespace GalbeLor.ErpClient.Logo.Model.Entities
{
    /// <summary>
    /// A key missing from the incoming JSON leaves its property at the default, so a missing
    /// TOTAL_NET reads as 0 and a missing NUMBER as null, which a caller cannot tell apart from a
    /// sent 0 or null. A JSON null sent for any int, long, double or DateTime property makes
    /// deserialization throw, because those types are not nullable.
    /// </summary>
    public class ORFIC
    {
        [JsonProperty("INTERNAL_REFERENCE")]
        public long InternalReference { get; set; }

        [JsonProperty("NUMBER")]
        public string Number { get; set; }

        [JsonProperty("PAYMENT_CODE")]
        public string PaymentCode { get; set; }

        /// <summary>
        /// DATE is kept as text and never parsed, while DATE_CREATED is a DateTime. A malformed
        /// DATE therefore passes through unchanged, but a malformed DATE_CREATED fails the whole
        /// read.
        /// </summary>
        [JsonProperty("DATE")]
        public string Date { get; set; }

        [JsonProperty("TIME")]
        public long Time { get; set; }

        [JsonProperty("DOC_NUMBER")]
        public string DocNumber { get; set; }

        [JsonProperty("AUXIL_CODE")]
        public string AuxilCode { get; set; }

        [JsonProperty("ARP_CODE")]
        public string ArpCode { get; set; }

        [JsonProperty("GL_CODE")]
        public string GlCode { get; set; }

        /// <summary>
        /// The amounts are doubles, so decimal values such as 0.1 are held as binary
        /// approximations. Sums over them can differ from the ERP's own figures in the last digits.
        /// </summary>
        [JsonProperty("TOTAL_DISCOUNTS")]
        public double TotalDiscounts { get; set; }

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

        [JsonProperty("NOTES1")]
        public string Notes1 { get; set; }

        [JsonProperty("NOTES2")]
        public string Notes2 { get; set; }

        [JsonProperty("NOTES3")]
        public string Notes3 { get; set; }

        [JsonProperty("NOTES4")]
        public string Notes4 { get; set; }

        [JsonProperty("ORDER_STATUS")]
        public int OrderStatus { get; set; }

        [JsonProperty("CREATED_BY")]
        public int CreatedBy { get; set; }

        [JsonProperty("DATE_CREATED")]
        public DateTime DateCreated { get; set; }

        /// <summary>
        /// The creation time of day arrives as three separate integers beside DATE_CREATED, and
        /// nothing here combines them. A caller who needs a full timestamp must add them to the
        /// date itself: hour 14, minute 5 and second 30 give 14:05:30.
        /// </summary>
        [JsonProperty("HOUR_CREATED")]
        public int HourCreated { get; set; }

        [JsonProperty("MIN_CREATED")]
        public int MinCreated { get; set; }

        [JsonProperty("SEC_CREATED")]
        public int SecCreated { get; set; }

        [JsonProperty("MODIFIED_BY")]
        public int ModifiedBy { get; set; }

        /// <summary>
        /// Unlike DateCreated, DATE_MODIFIED stays a string, so comparing the creation and
        /// modification moments means parsing this value first.
        /// </summary>
        [JsonProperty("DATE_MODIFIED")]
        public string DateModified { get; set; }

        [JsonProperty("HOUR_MODIFIED")]
        public int HourModified { get; set; }

        [JsonProperty("MIN_MODIFIED")]
        public int MinModified { get; set; }

        [JsonProperty("SEC_MODIFIED")]
        public int SecModified { get; set; }

        [JsonProperty("SALESMAN_CODE")]
        public string SalesmanCode { get; set; }

        [JsonProperty("CURRSEL_TOTAL")]
        public int CurrselTotal { get; set; }

        [JsonProperty("DATA_REFERENCE")]
        public int DataReference { get; set; }

        [JsonProperty("TRANSACTIONS")]
        public OrficTransactionItem Transactions { get; set; }

        /// <summary>
        /// A property typed object accepts any JSON shape. Newtonsoft stores nested objects and
        /// arrays as JObject or JArray and scalars as their primitive values, so a reader must
        /// check the runtime type before casting; the same holds for DEFNFLDSLIST, LABEL_LIST,
        /// DETAILS and DEFNFLDS.
        /// </summary>
        [JsonProperty("ORGLOGOID")]
        public object Orglogoid { get; set; }

        [JsonProperty("DEFNFLDSLIST")]
        public object Defnfldslist { get; set; }

        [JsonProperty("AFFECT_RISK")]
        public int AffectRisk { get; set; }

        [JsonProperty("GUID")]
        public string Guid { get; set; }

        [JsonProperty("DEDUCTIONPART1")]
        public int DeductionPart1 { get; set; }

        [JsonProperty("DEDUCTIONPART2")]
        public int DeductionPart2 { get; set; }

        [JsonProperty("EINVOICE")]
        public int Einvoice { get; set; }

        [JsonProperty("EINVOICE_PROFILEID")]
        public int EinvoiceProfileid { get; set; }

        [JsonProperty("LABEL_LIST")]
        public object LabelList { get; set; }

        [JsonProperty("CANT_CRE_DEDUCT")]
        public int CantCreDeduct { get; set; }

        /// <summary>
        /// CUST_ORD_NO and CUSTORDNO are two distinct keys bound to two independent properties, and
        /// neither copies the other. Serialization writes both, so a caller who sets only one sends
        /// the other as null.
        /// </summary>
        [JsonProperty("CUST_ORD_NO")]
        public string CustOrdNoModel { get; set; }

        [JsonProperty("CUSTORDNO")]
        public string CustOrdNo { get; set; }

        [JsonProperty("SHIPLOC_CODE")]
        public string ShiplocCode { get; set; }
    }

    /// <summary>
    /// Amounts such as PRICE, TOTAL and VAT_AMOUNT are stored exactly as received, and no property
    /// here recomputes or checks one from another. For example, QUANTITY 3 and PRICE 2.5 do not
    /// force TOTAL to 7.5.
    /// </summary>
    public class OrficTransaction
    {
        /// <summary>
        /// This line reference is an int, while ORFIC.InternalReference is a long, so a value above
        /// 2,147,483,647 fails when it is read into a line.
        /// </summary>
        [JsonProperty("INTERNAL_REFERENCE")]
        public int InternalReference { get; set; }

        [JsonProperty("PAYMENT_CODE")]
        public string PaymentCode { get; set; }

        [JsonProperty("DETAIL_LEVEL")]
        public double DetailLevel { get; set; }

        [JsonProperty("TYPE")]
        public int Type { get; set; }

        [JsonProperty("MASTER_CODE")]
        public string MasterCode { get; set; }

        [JsonProperty("GL_CODE1")]
        public string GlCode1 { get; set; }

        [JsonProperty("GL_CODE2")]
        public string GlCode2 { get; set; }

        [JsonProperty("QUANTITY")]
        public double Quantity { get; set; }

        [JsonProperty("PRICE")]
        public double Price { get; set; }

        [JsonProperty("TOTAL")]
        public double Total { get; set; }

        [JsonProperty("COST_DISTR")]
        public double CostDistr { get; set; }

        [JsonProperty("DISCOUNT_DISTR")]
        public double DiscountDistr { get; set; }

        [JsonProperty("VAT_RATE")]
        public double VatRate { get; set; }

        [JsonProperty("VAT_AMOUNT")]
        public double VatAmount { get; set; }

        [JsonProperty("VAT_BASE")]
        public double VatBase { get; set; }

        [JsonProperty("UNIT_CODE")]
        public string UnitCode { get; set; }

        [JsonProperty("UNIT_CONV1")]
        public int UnitConv1 { get; set; }

        [JsonProperty("UNIT_CONV2")]
        public int UnitConv2 { get; set; }

        [JsonProperty("DUE_DATE")]
        public string DueDate { get; set; }

        [JsonProperty("CURR_PRICE")]
        public double CurrPrice { get; set; }

        [JsonProperty("PC_PRICE")]
        public double PcPrice { get; set; }

        [JsonProperty("RC_XRATE")]
        public double RcXrate { get; set; }

        [JsonProperty("TOTAL_NET")]
        public double TotalNet { get; set; }

        [JsonProperty("DATA_REFERENCE")]
        public int DataReference { get; set; }

        [JsonProperty("DETAILS")]
        public object Details { get; set; }

        /// <summary>
        /// The bound type has no members, so under Newtonsoft's default handling of unknown members
        /// any keys inside CAMPAIGN_INFOS are dropped on read. When the line is serialized back, an
        /// empty object is written in their place.
        /// </summary>
        [JsonProperty("CAMPAIGN_INFOS")]
        public CampaignInfos CampaignInfos { get; set; }

        [JsonProperty("PR_RATE")]
        public int PrRate { get; set; }

        [JsonProperty("SALESMAN_CODE")]
        public string SalesmanCode { get; set; }

        [JsonProperty("DEFNFLDS")]
        public object Defnflds { get; set; }

        [JsonProperty("MULTI_ADD_TAX")]
        public int MultiAddTax { get; set; }

        [JsonProperty("EDT_PRICE")]
        public int EdtPrice { get; set; }

        [JsonProperty("EDT_CURR")]
        public int EdtCurr { get; set; }

        [JsonProperty("ORG_DUE_DATE")]
        public string OrgDueDate { get; set; }

        /// <summary>
        /// ORG_QUANTITY and ORG_PRICE are kept apart from QUANTITY and PRICE, and nothing here
        /// links the two pairs, so changing one pair leaves the other as it was.
        /// </summary>
        [JsonProperty("ORG_QUANTITY")]
        public double OrgQuantity { get; set; }

        [JsonProperty("ORG_PRICE")]
        public double OrgPrice { get; set; }

        [JsonProperty("PRCLISTCODE")]
        public string Prclistcode { get; set; }

        [JsonProperty("PRCLISTTYPE")]
        public int Prclisttype { get; set; }

        [JsonProperty("GUID")]
        public string Guid { get; set; }

        [JsonProperty("ADD_TAX_EFFECT_KDV")]
        public int AddTaxEffectKdv { get; set; }

        [JsonProperty("DISCOUNT_RATE")]
        public double DiscountRate { get; set; }

        [JsonProperty("PARENTLNREF")]
        public int Parentlnref { get; set; }
    }

    /// <summary>
    /// CAMPAIGN_INFOS of an order line, sent by the ERP as {"items": [...]}; no member is read.
    /// </summary>
    public class CampaignInfos
    {
    }
}
