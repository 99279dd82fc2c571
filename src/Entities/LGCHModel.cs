/*
 * Defines the JSON shapes of a Logo record together with its nested account lines and payment
 * rows, for use with Newtonsoft.Json. Every property carries a JsonProperty attribute naming the
 * upper-case key it reads and writes. C# property names can therefore change freely, but the key
 * strings cannot. Nesting runs from LGCHModel through AttachmentArp to a list of
 * LGCHModelTransaction, then through each line's PaymentList to a list of
 * LGCHModelPaymentListDetail. System.Text.Json is imported here but does not read Newtonsoft
 * attributes, so these key names apply only when Newtonsoft does the serializing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json;
using System.Text.Json;
using GalbeLor.ErpClient.Logo.Model.Entities;

namespace GalbeLor.ErpClient.Logo.Model.Entities
{
    /// <summary>
    /// Top-level record. Date, DateCreated and DocDate are held as strings, so no DateTime is built
    /// here and code reading them must parse them itself.
    /// </summary>
    public class LGCHModel
    {
        /// <summary>
        /// Value-type properties such as this one read 0 when their key is absent from the JSON. As
        /// a result, an absent key and a real zero look the same.
        /// </summary>
        [JsonProperty("INTERNAL_REFERENCE")]
        public Int64 InternalReference { get; set; }
        [JsonProperty("TYPE")]
        public Int64 Type { get; set; }
        [JsonProperty("SD_CODE")]
        public string? SdCode { get; set; }
        [JsonProperty("SD_CODE_CROSS")]
        public string? SdCodeCross { get; set; }
        [JsonProperty("SD_NUMBER_CROSS")]
        public string? SdNumberCross { get; set; }
        [JsonProperty("CROSS_DATA_REFERENCE")]
        public Int64 CrossDataReference { get; set; }
        [JsonProperty("DEPARTMENT")]
        public Int64 Department { get; set; }
        [JsonProperty("DATE")]
        public string? Date { get; set; }
        [JsonProperty("HOUR")]
        public Int64 Hour { get; set; }
        [JsonProperty("MINUTE")]
        public Int64 Minute { get; set; }
        [JsonProperty("DIVISION")]
        public Int64 Division { get; set; }
        [JsonProperty("AUTH_CODE")]
        public string? AuthCode { get; set; }
        [JsonProperty("NUMBER")]
        public string? Number { get; set; }
        [JsonProperty("MASTER_TITLE")]
        public string? MasterTitle { get; set; }
        [JsonProperty("DESCRIPTION")]
        public string? Description { get; set; }
        /// <summary>
        /// Amount, RcAmount and TcAmount are double, so sums of them can carry binary rounding
        /// error. The exchange rates beside them are Int64 and can hold only whole numbers.
        /// </summary>
        [JsonProperty("AMOUNT")]
        public Double Amount { get; set; }
        [JsonProperty("RC_XRATE")]
        public Int64 RcXrate { get; set; }
        [JsonProperty("RC_AMOUNT")]
        public Double RcAmount { get; set; }
        [JsonProperty("TC_XRATE")]
        public Int64 TcXrate { get; set; }
        [JsonProperty("TC_AMOUNT")]
        public Double TcAmount { get; set; }
        [JsonProperty("CREATED_BY")]
        public Int64 CreatedBy { get; set; }
        [JsonProperty("DATE_CREATED")]
        public string? DateCreated { get; set; }
        [JsonProperty("HOUR_CREATED")]
        public Int64 HourCreated { get; set; }
        [JsonProperty("MIN_CREATED")]
        public Int64 MinCreated { get; set; }
        [JsonProperty("SEC_CREATED")]
        public Int64 SecCreated { get; set; }
        [JsonProperty("DATA_REFERENCE")]
        public Int64 DataReference { get; set; }
        /// <summary>
        /// Null when the ATTACHMENT_ARP key is missing or null. Otherwise it holds the account
        /// lines under that object's own items key.
        /// </summary>
        [JsonProperty("ATTACHMENT_ARP")]
        public LGCHModelAttachmentArp? AttachmentArp { get; set; }
        [JsonProperty("DOC_NUMBER")]
        public string? DocNumber { get; set; }
        [JsonProperty("POS_TRANSFER_INFO")]
        public Int64 PosTransferInfo { get; set; }
        [JsonProperty("DOC_DATE")]
        public string? DocDate { get; set; }
        [JsonProperty("SALESMAN_CODE")]
        public string? SalesmanCode { get; set; }
        [JsonProperty("TIME")]
        public Int64 Time { get; set; }
        [JsonProperty("GUID")]
        public string? Guid { get; set; }
        [JsonProperty("DEFNFLDSLIST")]
        public string? Defnfldslist { get; set; }
        [JsonProperty("LABEL_LIST")]
        public string? LabelList { get; set; }
        [JsonProperty("EBOOK_DOCTYPE")]
        public Int64 EbookDoctype { get; set; }
        /// <summary>
        /// The JSON key begins with an underscore that the property name drops, so only the
        /// attribute makes this mapping work.
        /// </summary>
        [JsonProperty("_DBOP")]
        public string? Dbop { get; set; }
    }
    /// <summary>
    /// Wrapper for a JSON object whose rows sit under a lower-case items key. Items stays null, not
    /// an empty list, when that key is absent, so callers must check before iterating.
    /// </summary>
    public class LGCHModelPaymentList
    {
        [JsonProperty("items")]
        public List<LGCHModelPaymentListDetail>? Items { get; set; }
    }

    /// <summary>
    /// Every field here is a string, numeric keys such as TOTAL and TRRATE included, so values need
    /// parsing before arithmetic. DATA_REFERENCE is a string here, though LGCHModel types the same
    /// key as Int64.
    /// </summary>
    public class LGCHModelPaymentListDetail
    {
        [JsonProperty("INTERNAL_REFERENCE")]
        public Int64 InternalReference { get; set; }
        [JsonProperty("DATE")]
        public string? Date { get; set; }
        [JsonProperty("MODULENR")]
        public string? ModulEnr { get; set; }
        [JsonProperty("SIGN")]
        public string? Sign { get; set; }
        [JsonProperty("TRCODE")]
        public string? TrCode { get; set; }
        [JsonProperty("TOTAL")]
        public string? Total { get; set; }
        [JsonProperty("PROCDATE")]
        public string? ProcDate { get; set; }
        [JsonProperty("TRRATE")]
        public string? TrRate { get; set; }
        /// <summary>
        /// Bound to the REPORTRATE key. The property name plays no part in the mapping.
        /// </summary>
        [JsonProperty("REPORTRATE")]
        public string? ReportDate { get; set; }
        [JsonProperty("DATA_REFERENCE")]
        public string? DataReference { get; set; }
        [JsonProperty("DISCOUNT_DUEDATE")]
        public string? DiscountDueDate { get; set; }
        [JsonProperty("PAY_NO")]
        public String? PayNo { get; set; }
        [JsonProperty("LINE_EXP")]
        public String? LineExp { get; set; }
    }
    
    /// <summary>
    /// Same items-wrapper layout as LGCHModelPaymentList, but it holds account lines instead of
    /// payment rows.
    /// </summary>
    public class LGCHModelAttachmentArp
    {
        [JsonProperty("items")]
        public List<LGCHModelTransaction>? Items { get; set; }
    }
    public class LGCHModelTransaction
    {
        [JsonProperty("INTERNAL_REFERENCE")]
        public Int64 InternalReference { get; set; }
        [JsonProperty("ARP_CODE")]
        public string? ArpCode { get; set; }
        [JsonProperty("GL_CODE1")]
        public string? GlCode1 { get; set; }
        [JsonProperty("GL_CODE2")]
        public string? GlCode2 { get; set; }
        [JsonProperty("AUTH_CODE")]
        public string? AuthCode { get; set; }
        [JsonProperty("TRANNO")]
        public string? Tranno { get; set; }
        [JsonProperty("DOC_NUMBER")]
        public string? DocNumber { get; set; }
        [JsonProperty("DESCRIPTION")]
        public string? Description { get; set; }
        /// <summary>
        /// CREDIT is the only amount mapped for a line. Newtonsoft ignores unknown keys by default,
        /// so any other amount key in the JSON is dropped on read.
        /// </summary>
        [JsonProperty("CREDIT")]
        public Double Credit { get; set; }
        [JsonProperty("TC_XRATE")]
        public Int64 TcXrate { get; set; }
        [JsonProperty("TC_AMOUNT")]
        public Double TcAmount { get; set; }
        [JsonProperty("RC_XRATE")]
        public Int64 RcXrate { get; set; }
        [JsonProperty("RC_AMOUNT")]
        public Double RcAmount { get; set; }
        [JsonProperty("MONTH")]
        public Int64 Month { get; set; }
        [JsonProperty("YEAR")]
        public Int64 Year { get; set; }
        [JsonProperty("AFFECT_RISK")]
        public Int64 AffectRisk { get; set; }
        [JsonProperty("ORGLOGOID")]
        public string? Orglogoid { get; set; }
        [JsonProperty("DOC_DATE")]
        public string? DocDate { get; set; }
        [JsonProperty("SALESMAN_CODE")]
        public string? SalesmanCode { get; set; }
        [JsonProperty("DISTRIBUTION_TYPE_FNO")]
        public Int64 DistributionTypeFno { get; set; }
        [JsonProperty("PREACCLINES")]
        public string? Preacclines { get; set; }
        [JsonProperty("GUID")]
        public string? Guid { get; set; }
        /// <summary>
        /// Nests the payment rows for this line, forming the third level below LGCHModel. It is
        /// null when the key is absent.
        /// </summary>
        [JsonProperty("PAYMENT_LIST")]
        public LGCHModelPaymentList? PaymentList { get; set; }
    
    }
}
