/*
 * Describes a JSON document whose keys are upper-case snake-case: one header record, plus a nested
 * TRANSACTIONS object that holds an items array of line records. Each property is mapped to its
 * key through a JsonProperty attribute, so the C# names can differ freely from the wire names. The
 * three classes only hold data; Newtonsoft.Json fills them on read and writes the mapped keys back
 * on write. Dates and clock parts are kept as strings, so no date parsing or validation happens
 * while reading or writing.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Newtonsoft.Json;

namespace GalbeLor.ErpClient.Logo.Model.Entities
{
    /// <summary>
    /// The header record. JsonProperty here resolves to the Newtonsoft.Json attribute, because
    /// System.Text.Json calls its own attribute JsonPropertyName. A System.Text.Json serializer
    /// would therefore ignore these key names and use the C# names instead.
    /// </summary>
    public class LGKKTModel
    {
        /// <summary>
        /// InternalReference is a long on the header, but TransactionsItem.InternalReference is a
        /// string. Comparing the two needs an explicit conversion.
        /// </summary>
        [JsonProperty("INTERNAL_REFERENCE")] public long InternalReference { get; set; }


        [JsonProperty("NUMBER")] public string Number { get; set; }


        /// <summary>
        /// The date arrives and is kept as raw text, so its format is whatever the sender used.
        /// </summary>
        [JsonProperty("DATE")] public string Date { get; set; }


        [JsonProperty("TYPE")] public int Type { get; set; }


        [JsonProperty("AUTH_CODE")] public string AuthCode { get; set; }


        [JsonProperty("DIVISION")] public long Division { get; set; }


        [JsonProperty("NOTES1")] public string Notes1 { get; set; }


        /// <summary>
        /// TotalCredit and RcTotalCredit are stored as received and are not computed from the
        /// items' Credit or RcAmount, so the two can disagree.
        /// </summary>
        [JsonProperty("TOTAL_CREDIT")] public double TotalCredit { get; set; }


        [JsonProperty("RC_TOTAL_CREDIT")] public double RcTotalCredit { get; set; }


        [JsonProperty("CREATED_BY")] public string CreatedBy { get; set; }


        [JsonProperty("DATE_CREATED")] public string DateCreated { get; set; }


        [JsonProperty("SALESMAN_CODE")] public string SalesmanCode { get; set; }


        /// <summary>
        /// Creation time is split into separate hour, minute and second strings next to
        /// DateCreated. A caller must join them itself to get a full timestamp.
        /// </summary>
        [JsonProperty("HOUR_CREATED")] public string HourCreated { get; set; }


        [JsonProperty("MIN_CREATED")] public string MinCreated { get; set; }


        [JsonProperty("SEC_CREATED")] public string SecCreated { get; set; }


        [JsonProperty("MODIFIED_BY")] public string ModifiedBy { get; set; }


        [JsonProperty("DATE_MODIFIED")] public string DateModified { get; set; }


        [JsonProperty("HOUR_MODIFIED")] public string HourModified { get; set; }


        [JsonProperty("MIN_MODIFIED")] public string MinModified { get; set; }


        [JsonProperty("SEC_MODIFIED")] public string SecModified { get; set; }


        [JsonProperty("CURRSEL_TOTALS")] public int CurrselTotals { get; set; }


        [JsonProperty("DATA_REFERENCE")] public string DataReference { get; set; }


        /// <summary>
        /// Stays null when the TRANSACTIONS key is absent, and Items stays null when items is
        /// absent. Check both before iterating.
        /// </summary>
        [JsonProperty("TRANSACTIONS")] public Transactions Transactions { get; set; }


        [JsonProperty("ARP_CODE")] public string ArpCode { get; set; }


        /// <summary>
        /// Time is a long, while the hour, minute and second parts above are strings.
        /// </summary>
        [JsonProperty("TIME")] public long Time { get; set; }


        [JsonProperty("BANKACC_CODE")] public string BankaccCode { get; set; }


        [JsonProperty("BNGL_CODE")] public string BnglCode { get; set; }


        [JsonProperty("AFFECT_RISK")] public string AffectRisk { get; set; }


        [JsonProperty("GUID")] public string Guid { get; set; }


        [JsonProperty("DEFNFLDSLIST")] public string Defnfldslist { get; set; }


        [JsonProperty("LABEL_LIST")] public string LabelList { get; set; }
    }

    public class Transactions
    {
        /// <summary>
        /// The list is in the same order as the JSON array, and an empty array gives an empty list,
        /// not null.
        /// </summary>
        [JsonProperty("items")] public List<TransactionsItem> Items { get; set; }
    }

    public class TransactionsItem
    {
        /// <summary>
        /// Held as a string here, unlike the long used on the header.
        /// </summary>
        [JsonProperty("INTERNAL_REFERENCE")] public string InternalReference { get; set; }


        [JsonProperty("ARP_CODE")] public string ArpCode { get; set; }


        [JsonProperty("SALESMAN_CODE")] public string SalesmanCode { get; set; }


        [JsonProperty("GL_CODE1")] public string GlCode1 { get; set; }


        [JsonProperty("GL_CODE2")] public string GlCode2 { get; set; }


        [JsonProperty("AUTH_CODE")] public string AuthCode { get; set; }


        [JsonProperty("TRANNO")] public string Tranno { get; set; }


        [JsonProperty("DOC_NUMBER")] public string DocNumber { get; set; }


        /// <summary>
        /// Credit, TcAmount and RcAmount are doubles, while BnlnTcAmount just below is kept as
        /// text.
        /// </summary>
        [JsonProperty("CREDIT")] public double Credit { get; set; }


        [JsonProperty("TC_AMOUNT")] public double TcAmount { get; set; }


        [JsonProperty("RC_XRATE")] public int RcXrate { get; set; }


        [JsonProperty("RC_AMOUNT")] public double RcAmount { get; set; }


        [JsonProperty("BNLN_TC_AMOUNT")] public string BnlnTcAmount { get; set; }


        [JsonProperty("PAYMENT_CODE")] public string PaymentCode { get; set; }


        [JsonProperty("MODIFIED_BY")] public string ModifiedBy { get; set; }


        [JsonProperty("DATE_MODIFIED")] public string DateModified { get; set; }


        [JsonProperty("HOUR_MODIFIED")] public string HourModified { get; set; }


        [JsonProperty("MIN_MODIFIED")] public string MinModified { get; set; }


        [JsonProperty("SEC_MODIFIED")] public string SecModified { get; set; }


        [JsonProperty("DATA_REFERENCE")] public string DataReference { get; set; }


        /// <summary>
        /// The card number, month and year are strings and are stored without any format check.
        /// </summary>
        [JsonProperty("CREDIT_CARD_NO")] public string CreditCardNo { get; set; }


        [JsonProperty("MONTH")] public string Month { get; set; }


        [JsonProperty("YEAR")] public string Year { get; set; }


        [JsonProperty("AFFECT_RISK")] public string AffectRisk { get; set; }


        [JsonProperty("APPROVE_NR")] public string ApproveNr { get; set; }


        [JsonProperty("ORGLOGOID")] public string Orglogoid { get; set; }


        [JsonProperty("BANKACC_CODE")] public string BankaccCode { get; set; }


        [JsonProperty("BANK_GL_CODE")] public string BankGlCode { get; set; }


        [JsonProperty("DISTRIBUTION_TYPE_FNO")] public string DistributionTypeFno { get; set; }


        [JsonProperty("DEFNFLDSLIST")] public string Defnfldslist { get; set; }


        [JsonProperty("PREACCLINES")] public string Preacclines { get; set; }


        [JsonProperty("GUID")] public string Guid { get; set; }
    }
}
