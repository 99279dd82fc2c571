/*
 * Holds one record as a flat set of settable properties that Newtonsoft.Json fills from, and
 * writes back to, a JSON object whose keys are the upper-case names in each JsonProperty
 * attribute. No member has logic. A serializer creates the object through the implicit
 * parameterless constructor and assigns each property by its key, and callers then read or change
 * any property freely. Value-typed properties (int, short, double, DateTime) can't hold null, so a
 * missing key leaves the type's default, while string properties stay null when absent.
 */
using Newtonsoft.Json;
using System;

namespace GalbeLor.ErpClient.Logo.Model.Entities
{
    /// <summary>
    /// Public, unsealed and without a declared constructor, so the compiler supplies the public
    /// parameterless one that Newtonsoft.Json needs to create instances during deserialization.
    /// </summary>
    public class ORFICHEBASE
    {
        /// <summary>
        /// The attribute name, not the C# property name, is the key written on serialization. On
        /// reading, Newtonsoft.Json tries an exact match on that key first and then a
        /// case-insensitive one, so "logicalref" would also bind here.
        /// </summary>
        [JsonProperty("LOGICALREF")]
        public int LogicalRef { get; set; }

        /// <summary>
        /// A short accepts only whole numbers from -32768 to 32767. A JSON number outside that
        /// range, or a JSON null, makes deserialization throw rather than truncate or default.
        /// </summary>
        [JsonProperty("TRCODE")]
        public short TrCode { get; set; }

        [JsonProperty("FICHENO")]
        public string FicheNo { get; set; }

        /// <summary>
        /// When the key is absent this stays DateTime.MinValue, and that value is written back on
        /// serialization. Callers should check for it before comparing dates.
        /// </summary>
        [JsonProperty("DATE")]
        public DateTime Date { get; set; }

        /// <summary>
        /// Kept as a plain int, separate from Date. Nothing here combines the two values into one
        /// moment, so any such combining is left to the caller.
        /// </summary>
        [JsonProperty("TIME")]
        public int Time { get; set; }

        [JsonProperty("DOCODE")]
        public string DoCode { get; set; }

        [JsonProperty("SPECODE")]
        public string Specode { get; set; }

        [JsonProperty("CYPHCODE")]
        public string CyphCode { get; set; }

        /// <summary>
        /// An int can't be null. A JSON null here throws during deserialization, while a missing
        /// key leaves 0, which can't be told apart from an explicit 0.
        /// </summary>
        [JsonProperty("CLIENTREF")]
        public int ClientRef { get; set; }

        [JsonProperty("RECVREF")]
        public int RecvRef { get; set; }

        [JsonProperty("ACCOUNTREF")]
        public int AccountRef { get; set; }

        [JsonProperty("CENTERREF")]
        public int CenterRef { get; set; }

        [JsonProperty("SOURCEINDEX")]
        public short SourceIndex { get; set; }

        [JsonProperty("SOURCECOSTGRP")]
        public short SourceCostGrp { get; set; }

        [JsonProperty("UPDCURR")]
        public short UpdCurr { get; set; }

        /// <summary>
        /// Amounts are double, so binary floating point applies. For example 0.1 + 0.2 gives
        /// 0.30000000000000004, so exact equality checks on these totals can fail after arithmetic.
        /// </summary>
        [JsonProperty("ADDDISCOUNTS")]
        public double AddDiscounts { get; set; }

        [JsonProperty("TOTALDISCOUNTS")]
        public double TotalDiscounts { get; set; }

        [JsonProperty("TOTALDISCOUNTED")]
        public double TotalDiscounted { get; set; }

        [JsonProperty("ADDEXPENSES")]
        public double AddExpenses { get; set; }

        [JsonProperty("TOTALEXPENSES")]
        public double TotalExpenses { get; set; }

        [JsonProperty("TOTALPROMOTIONS")]
        public double TotalPromotions { get; set; }

        [JsonProperty("TOTALVAT")]
        public double TotalVat { get; set; }

        /// <summary>
        /// Nothing in the class ties the totals to each other. GrossTotal, NetTotal and the
        /// discount and expense fields are each set independently from their own JSON key, and none
        /// is computed from the others.
        /// </summary>
        [JsonProperty("GROSSTOTAL")]
        public double GrossTotal { get; set; }

        [JsonProperty("NETTOTAL")]
        public double NetTotal { get; set; }

        /// <summary>
        /// Carries only the number the source sent. No conversion between ReportNet and NetTotal
        /// happens in this class.
        /// </summary>
        [JsonProperty("REPORTRATE")]
        public double ReportRate { get; set; }

        [JsonProperty("REPORTNET")]
        public double ReportNet { get; set; }

        /// <summary>
        /// The six GenExp strings are separate properties. Each one is null when its key is
        /// missing, and an empty string stays empty, so callers must handle both states.
        /// </summary>
        [JsonProperty("GENEXP1")]
        public string GenExp1 { get; set; }

        [JsonProperty("GENEXP2")]
        public string GenExp2 { get; set; }

        [JsonProperty("GENEXP3")]
        public string GenExp3 { get; set; }

        [JsonProperty("GENEXP4")]
        public string GenExp4 { get; set; }

        [JsonProperty("GENEXP5")]
        public string GenExp5 { get; set; }

        [JsonProperty("GENEXP6")]
        public string GenExp6 { get; set; }

        [JsonProperty("EXTENREF")]
        public int ExtenRef { get; set; }

        [JsonProperty("PAYDEFREF")]
        public int PayDefRef { get; set; }

        [JsonProperty("PRINTCNT")]
        public short PrintCnt { get; set; }

        [JsonProperty("BRANCH")]
        public short Branch { get; set; }

        [JsonProperty("DEPARTMENT")]
        public short Department { get; set; }

        [JsonProperty("STATUS")]
        public short Status { get; set; }

        /// <summary>
        /// The Capiblock group stores its created and modified moments as a DateTime plus separate
        /// short hour, minute and second fields. Each field is deserialized on its own, with no
        /// check that they agree.
        /// </summary>
        [JsonProperty("CAPIBLOCK_CREATEDBY")]
        public short CapiblockCreatedBy { get; set; }

        /// <summary>
        /// The serializer binds this property to the exact key spelled in the attribute,
        /// "CAPIBLOCK_CREADEDDATE". Changing that string, even to match the property name, changes
        /// which JSON field fills the property.
        /// </summary>
        [JsonProperty("CAPIBLOCK_CREADEDDATE")]
        public DateTime CapiblockCreatedDate { get; set; }

        /// <summary>
        /// Default is 0 when the key is absent, which is also a valid hour. A missing value and
        /// midnight look the same.
        /// </summary>
        [JsonProperty("CAPIBLOCK_CREATEDHOUR")]
        public short CapiblockCreatedHour { get; set; }

        [JsonProperty("CAPIBLOCK_CREATEDMIN")]
        public short CapiblockCreatedMin { get; set; }

        [JsonProperty("CAPIBLOCK_CREATEDSEC")]
        public short CapiblockCreatedSec { get; set; }

        [JsonProperty("CAPIBLOCK_MODIFIEDBY")]
        public short CapiblockModifiedBy { get; set; }

        [JsonProperty("CAPIBLOCK_MODIFIEDDATE")]
        public DateTime CapiblockModifiedDate { get; set; }

        [JsonProperty("CAPIBLOCK_MODIFIEDHOUR")]
        public short CapiblockModifiedHour { get; set; }

        [JsonProperty("CAPIBLOCK_MODIFIEDMIN")]
        public short CapiblockModifiedMin { get; set; }

        [JsonProperty("CAPIBLOCK_MODIFIEDSEC")]
        public short CapiblockModifiedSec { get; set; }

        /// <summary>
        /// One of several int reference fields. Each defaults to 0 if absent, and the class does
        /// not check that the referenced record exists.
        /// </summary>
        [JsonProperty("SALESMANREF")]
        public int SalesmanRef { get; set; }

        [JsonProperty("SHPTYPCOD")]
        public string ShpTypCod { get; set; }

        [JsonProperty("SHPAGNCOD")]
        public string ShpAgnCod { get; set; }

        [JsonProperty("GENEXCTYP")]
        public short GenExcTyp { get; set; }

        [JsonProperty("LINEEXCTYP")]
        public short LineExcTyp { get; set; }

        [JsonProperty("TRADINGGRP")]
        public string TradingGrp { get; set; }

        [JsonProperty("TEXTINC")]
        public short TextInc { get; set; }

        [JsonProperty("SITEID")]
        public short SiteId { get; set; }

        [JsonProperty("RECSTATUS")]
        public short RecStatus { get; set; }

        [JsonProperty("ORGLOGICREF")]
        public int OrgLogicRef { get; set; }

        [JsonProperty("FACTORYNR")]
        public short FactoryNr { get; set; }

        [JsonProperty("WFSTATUS")]
        public int WfStatus { get; set; }

        [JsonProperty("SHIPINFOREF")]
        public int ShipInfoRef { get; set; }

        [JsonProperty("CUSTORDNO")]
        public string CustOrdNo { get; set; }

        [JsonProperty("SENDCNT")]
        public short SendCnt { get; set; }

        [JsonProperty("DLVCLIENT")]
        public short DlvClient { get; set; }

        [JsonProperty("DOCTRACKINGNR")]
        public string DocTrackingNr { get; set; }

        /// <summary>
        /// Declared as short, so a JSON boolean true/false is not what this expects.
        /// Newtonsoft.Json reads numbers here, and a JSON null throws.
        /// </summary>
        [JsonProperty("CANCELLED")]
        public short Cancelled { get; set; }

        /// <summary>
        /// A string, so any text, including null or an empty string, passes through unchanged with
        /// no format check.
        /// </summary>
        [JsonProperty("ORGLOGOID")]
        public string OrgLogoId { get; set; }

        [JsonProperty("OFFERREF")]
        public int OfferRef { get; set; }

        [JsonProperty("OFFALTREF")]
        public int OffAltRef { get; set; }

        [JsonProperty("TYP")]
        public short Typ { get; set; }

        [JsonProperty("ALTNR")]
        public short AltNr { get; set; }

        [JsonProperty("ADVANCEPAYM")]
        public double AdvancePaym { get; set; }

        [JsonProperty("TRCURR")]
        public short TrCurr { get; set; }

        /// <summary>
        /// TrRate and TrNet are plain doubles with no relation enforced between them or to TrCurr.
        /// </summary>
        [JsonProperty("TRRATE")]
        public double TrRate { get; set; }

        [JsonProperty("TRNET")]
        public double TrNet { get; set; }

        [JsonProperty("PAYMENTTYPE")]
        public short PaymentType { get; set; }

        [JsonProperty("ONLYONEPAYLINE")]
        public short OnlyOnePayLine { get; set; }

        [JsonProperty("OPSTAT")]
        public short OpStat { get; set; }

        [JsonProperty("WITHPAYTRANS")]
        public short WithPayTrans { get; set; }

        [JsonProperty("PROJECTREF")]
        public int ProjectRef { get; set; }

        [JsonProperty("WFLOWCRDREF")]
        public int WflowCrdRef { get; set; }

        [JsonProperty("UPDTRCURR")]
        public short UpdTrCurr { get; set; }

        [JsonProperty("AFFECTCOLLATRL")]
        public short AffectCollatrl { get; set; }

        /// <summary>
        /// Like every DateTime here, deserialization parses the JSON date string with
        /// Newtonsoft.Json's default settings, so time-zone offsets in the input follow those
        /// defaults.
        /// </summary>
        [JsonProperty("POFFERBEGDT")]
        public DateTime PofferBegDt { get; set; }

        [JsonProperty("POFFERENDDT")]
        public DateTime PofferEndDt { get; set; }

        [JsonProperty("REVISNR")]
        public string RevisNr { get; set; }

        [JsonProperty("LASTREVISION")]
        public short LastRevision { get; set; }

        [JsonProperty("CHECKAMOUNT")]
        public short CheckAmount { get; set; }

        [JsonProperty("SLSOPPRREF")]
        public int SlsOpprRef { get; set; }

        [JsonProperty("SLSACTREF")]
        public int SlsActRef { get; set; }

        [JsonProperty("SLSCUSTREF")]
        public int SlsCustRef { get; set; }

        [JsonProperty("AFFECTRISK")]
        public short AffectRisk { get; set; }

        [JsonProperty("TOTALADDTAX")]
        public double TotalAddTax { get; set; }

        [JsonProperty("TOTALEXADDTAX")]
        public double TotalExAddTax { get; set; }

        [JsonProperty("APPROVE")]
        public short Approve { get; set; }

        [JsonProperty("APPROVEDATE")]
        public DateTime ApproveDate { get; set; }

        [JsonProperty("CHECKPRICE")]
        public short CheckPrice { get; set; }

        [JsonProperty("TRANSFERWITHPAY")]
        public short TransferWithPay { get; set; }

        [JsonProperty("FCSTATUSREF")]
        public int FcStatusRef { get; set; }

        [JsonProperty("CHECKTOTAL")]
        public short CheckTotal { get; set; }

        /// <summary>
        /// Typed as string, so the serializer copies the text as-is without parsing it into
        /// System.Guid. An invalid value is accepted, and two forms of the same identifier differ
        /// in text.
        /// </summary>
        [JsonProperty("GUID")]
        public string Guid { get; set; }

        [JsonProperty("CANTCREDEDUCT")]
        public short CantCreDeduct { get; set; }

        [JsonProperty("DEDUCTIONPART1")]
        public short DeductionPart1 { get; set; }

        [JsonProperty("DEDUCTIONPART2")]
        public short DeductionPart2 { get; set; }

        /// <summary>
        /// Also a string identifier with no validation. Null and empty are both possible, and they
        /// serialize differently (null vs "").
        /// </summary>
        [JsonProperty("GLOBALID")]
        public string GlobalId { get; set; }

        [JsonProperty("DEFAULTFICHE")]
        public short DefaultFiche { get; set; }

        [JsonProperty("LEASINGREF")]
        public int LeasingRef { get; set; }

        [JsonProperty("CAMPAIGNCODE")]
        public string CampaignCode { get; set; }

        [JsonProperty("ADDEXPENSESVAT")]
        public double AddExpensesVat { get; set; }

        [JsonProperty("TOTALEXPENSESVAT")]
        public double TotalExpensesVat { get; set; }

        /// <summary>
        /// Another short field. Any whole number in range is accepted, with no restriction to
        /// particular values.
        /// </summary>
        [JsonProperty("DEVIR")]
        public short Devir { get; set; }

        [JsonProperty("PRINTDATE")]
        public DateTime PrintDate { get; set; }

        [JsonProperty("DELIVERYCODE")]
        public string DeliveryCode { get; set; }

        [JsonProperty("EINVOICETYP")]
        public short EInvoiceTyp { get; set; }

        [JsonProperty("EINVOICE")]
        public short EInvoice { get; set; }

        [JsonProperty("PUBLICBNACCREF")]
        public int PublicBnAccRef { get; set; }

        [JsonProperty("ACCEPTEINVPUBLIC")]
        public short AcceptEInvPublic { get; set; }

        [JsonProperty("INSTEADOFDESP")]
        public short InsteadOfDesp { get; set; }

        [JsonProperty("VATEXCEPTCODE")]
        public string VatExceptCode { get; set; }

        [JsonProperty("VATEXCEPTREASON")]
        public string VatExceptReason { get; set; }

        [JsonProperty("ATAXEXCEPTCODE")]
        public string AtaxExceptCode { get; set; }

        [JsonProperty("ATAXEXCEPTREASON")]
        public string AtaxExceptReason { get; set; }

        [JsonProperty("TAXFREECHX")]
        public short TaxFreeChx { get; set; }

        [JsonProperty("ORGDATE")]
        public DateTime OrgDate { get; set; }

        [JsonProperty("ACTRENTING")]
        public short ActRenting { get; set; }

        [JsonProperty("ADDDISCOUNTSVAT")]
        public double AddDiscountsVat { get; set; }

        [JsonProperty("NOTIFYCRDREF")]
        public int NotifyCrdRef { get; set; }

        [JsonProperty("PAYERID")]
        public string PayerId { get; set; }

        [JsonProperty("PAYERTYPE")]
        public short PayerType { get; set; }

        /// <summary>
        /// The Cm-prefixed amounts are independent doubles. No total here is derived from CmPrice,
        /// CmVat or CmAmount.
        /// </summary>
        [JsonProperty("CMPAIDTOTAL")]
        public double CmPaidTotal { get; set; }

        [JsonProperty("CMCANDEDUCT")]
        public short CmCanDeduct { get; set; }

        [JsonProperty("CMPAYMENTTOTAL")]
        public double CmPaymentTotal { get; set; }

        [JsonProperty("CMPRICE")]
        public double CmPrice { get; set; }

        [JsonProperty("CMVAT")]
        public double CmVat { get; set; }

        /// <summary>
        /// The key is matched verbatim, as with every property, so this name must match the
        /// incoming JSON exactly apart from case.
        /// </summary>
        [JsonProperty("CMDEVIRODEMEBAKIYE")]
        public double CmDevirOdemeBakiye { get; set; }

        [JsonProperty("CMDEDUCTPART1")]
        public short CmDeductPart1 { get; set; }

        [JsonProperty("CMDEDUCTPART2")]
        public short CmDeductPart2 { get; set; }

        [JsonProperty("CMSHIPPEDTOTAL")]
        public double CmShippedTotal { get; set; }

        /// <summary>
        /// CmBegDate and CmEndDate are set independently, and nothing checks that the end date
        /// comes after the begin date.
        /// </summary>
        [JsonProperty("CMENDDATE")]
        public DateTime CmEndDate { get; set; }

        [JsonProperty("CMEXP")]
        public string CmExp { get; set; }

        [JsonProperty("COMMITMENT")]
        public short Commitment { get; set; }

        [JsonProperty("CMBEGDATE")]
        public DateTime CmBegDate { get; set; }

        [JsonProperty("CMTOTAL")]
        public double CmTotal { get; set; }

        [JsonProperty("CMSHIPPEDAMOUNT")]
        public double CmShippedAmount { get; set; }

        [JsonProperty("CMTYPE")]
        public short CmType { get; set; }

        [JsonProperty("CMAMOUNT")]
        public double CmAmount { get; set; }

        /// <summary>
        /// The last mapped key. The class keeps whatever string arrives and does not compute or
        /// verify it from the other properties.
        /// </summary>
        [JsonProperty("RECHASH")]
        public string RecHash { get; set; }
    }
}
