/*
 * Holds one record of a line table as flat properties that Newtonsoft.Json fills from JSON
 * objects, and writes back to them, using the upper-case keys given in each JsonProperty
 * attribute. No property has logic. Each one only stores a value, so any arithmetic between
 * amounts, prices, totals and taxes is left to the caller. Nullable types let a missing key or a
 * JSON null come through as null. LogicalRef and RemainingAmount are plain value types instead.
 * The JSON key, not the C# property name, is what has to match the source data.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel;

namespace GalbeLor.ErpClient.Logo.Model.Entities
{
    /// <summary>
    /// Has no constructor or methods, so a fresh instance has every nullable property and every
    /// string null, with LogicalRef and RemainingAmount at 0. Newtonsoft.Json builds it through the
    /// implicit parameterless constructor and sets only the keys present in the input.
    /// </summary>
    public class ORFICLINE
    {
        /// <summary>
        /// Unlike the other references this is a non-nullable int. A missing LOGICALREF key leaves
        /// it at 0, and an explicit JSON null makes Newtonsoft.Json throw instead of producing a
        /// value, so 0 here can mean either a real zero or an absent key.
        /// </summary>
        [JsonProperty("LOGICALREF")]
        public int LogicalRef { get; set; }

        /// <summary>
        /// The reference fields from here on are int?, so a key holding null or left out gives null
        /// rather than 0, and callers can tell an absent reference from a zero one. A number
        /// outside the Int32 range cannot be converted and fails deserialization of the whole
        /// object.
        /// </summary>
        [JsonProperty("STOCKREF")]
        public int? StockRef { get; set; }

        [JsonProperty("ORDFICHEREF")]
        public int? OrdFicheRef { get; set; }

        [JsonProperty("CLIENTREF")]
        public int? ClientRef { get; set; }

        /// <summary>
        /// String fields keep the JSON value as it arrives, with no trimming, length check or
        /// format check. A missing key or a JSON null leaves null, which callers have to handle
        /// before calling string methods on it.
        /// </summary>
        [JsonProperty("CARDCODE")]
        public string CardCode { get; set; }

        [JsonProperty("ITEMCODE")]
        public string ItemCode { get; set; }

        [JsonProperty("UNITSETLCODE")]
        public string UnitsetlCode { get; set; }

        [JsonProperty("ORDERSTATUS")]
        public string OrderStatus { get; set; }

        /// <summary>
        /// Fields typed short? hold only -32768 to 32767. A JSON number outside that range fails
        /// conversion and aborts deserialization of the whole object, so the type has to be widened
        /// if larger values can arrive.
        /// </summary>
        [JsonProperty("LINETYPE")]
        public short? LineType { get; set; }

        [JsonProperty("PREVLINEREF")]
        public int? PrevLineRef { get; set; }

        [JsonProperty("PREVLINENO")]
        public short? PrevLineNo { get; set; }

        [JsonProperty("DETLINE")]
        public short? DetLine { get; set; }

        /// <summary>
        /// The wire key has a trailing underscore, as DATE_ and TIME_ do. Renaming the C# property
        /// is harmless. Reading falls back to a case-insensitive key match, but writing always
        /// emits the attribute text exactly, so that text must stay equal to the source key.
        /// </summary>
        [JsonProperty("LINENO_")]
        public short? LineNo { get; set; }

        [JsonProperty("TRCODE")]
        public short? TrCode { get; set; }

        /// <summary>
        /// With default serializer settings, a date string carrying an offset is converted to local
        /// time. One without an offset keeps DateTimeKind.Unspecified, so callers comparing dates
        /// across zones have to decide how to treat it.
        /// </summary>
        [JsonProperty("DATE_")]
        public DateTime? Date { get; set; }

        /// <summary>
        /// TIME_ is kept as a raw int?, not a TimeSpan or DateTime, and is never combined with Date
        /// here. Any meaning packed into the number has to be worked out by the caller.
        /// </summary>
        [JsonProperty("TIME_")]
        public int? Time { get; set; }

        [JsonProperty("GLOBTRANS")]
        public short? GlobTrans { get; set; }

        [JsonProperty("CALCTYPE")]
        public short? CalcType { get; set; }

        [JsonProperty("CENTERREF")]
        public int? CenterRef { get; set; }

        [JsonProperty("ACCOUNTREF")]
        public int? AccountRef { get; set; }

        [JsonProperty("VATACCREF")]
        public int? VatAccRef { get; set; }

        [JsonProperty("VATCENTERREF")]
        public int? VatCenterRef { get; set; }

        [JsonProperty("PRACCREF")]
        public int? PrAccRef { get; set; }

        [JsonProperty("PRCENTERREF")]
        public int? PrCenterRef { get; set; }

        [JsonProperty("PRVATACCREF")]
        public int? PrVatAccRef { get; set; }

        [JsonProperty("PRVATCENREF")]
        public int? PrVatCenRef { get; set; }

        [JsonProperty("PROMREF")]
        public int? PromRef { get; set; }

        [JsonProperty("SPECODE")]
        public string Specode { get; set; }

        [JsonProperty("DELVRYCODE")]
        public string DelvryCode { get; set; }

        /// <summary>
        /// Quantities and money values are double?, so decimal figures are stored in binary
        /// floating point; for example, 0.1 + 0.2 gives 0.30000000000000004. Compare totals with a
        /// tolerance or after rounding. Because C# lifted operators give null when either side is
        /// null, Amount * Price is null if either is missing.
        /// </summary>
        [JsonProperty("AMOUNT")]
        public double? Amount { get; set; }

        [JsonProperty("PRICE")]
        public double? Price { get; set; }

        /// <summary>
        /// Total is stored as received and is not derived from Amount, Price or DiscPer here.
        /// Changing one of them does not update Total, LineNet or the VAT fields, and nothing in
        /// this class keeps them in step.
        /// </summary>
        [JsonProperty("TOTAL")]
        public double? Total { get; set; }

        /// <summary>
        /// ShippedAmount is stored independently, like OrderedAmount and RemainingAmount further
        /// down. No property computes a remainder such as Amount minus ShippedAmount, so
        /// RemainingAmount stays 0 unless the JSON or the caller sets it.
        /// </summary>
        [JsonProperty("SHIPPEDAMOUNT")]
        public double? ShippedAmount { get; set; }

        [JsonProperty("DISCPER")]
        public double? DiscPer { get; set; }

        [JsonProperty("DISTCOST")]
        public double? DistCost { get; set; }

        [JsonProperty("DISTDISC")]
        public double? DistDisc { get; set; }

        [JsonProperty("DISTEXP")]
        public double? DistExp { get; set; }

        [JsonProperty("DISTPROM")]
        public double? DistProm { get; set; }

        [JsonProperty("VAT")]
        public double? Vat { get; set; }

        [JsonProperty("VATAMNT")]
        public double? VatAmnt { get; set; }

        [JsonProperty("VATMATRAH")]
        public double? VatMatrah { get; set; }

        [JsonProperty("LINEEXP")]
        public string LineExp { get; set; }

        [JsonProperty("UOMREF")]
        public int? UomRef { get; set; }

        [JsonProperty("USREF")]
        public int? UsRef { get; set; }

        /// <summary>
        /// The eight UINFO fields, like the numbered CAMPAIGNREFS, POINTCAMPREFS, CAMPPOINTS and
        /// CMPGLINEREFS groups below, are separate scalar properties rather than an array. Code
        /// that walks them has to name each one, and a new slot needs both a property and a
        /// matching attribute key.
        /// </summary>
        [JsonProperty("UINFO1")]
        public double? UInfo1 { get; set; }

        [JsonProperty("UINFO2")]
        public double? UInfo2 { get; set; }

        [JsonProperty("UINFO3")]
        public double? UInfo3 { get; set; }

        [JsonProperty("UINFO4")]
        public double? UInfo4 { get; set; }

        [JsonProperty("UINFO5")]
        public double? UInfo5 { get; set; }

        [JsonProperty("UINFO6")]
        public double? UInfo6 { get; set; }

        [JsonProperty("UINFO7")]
        public double? UInfo7 { get; set; }

        [JsonProperty("UINFO8")]
        public double? UInfo8 { get; set; }

        /// <summary>
        /// Flag fields such as this are short? numbers, not bool, and no range is enforced, so any
        /// short that arrives is kept. Callers testing them against 0 or 1 also have to decide how
        /// null is treated.
        /// </summary>
        [JsonProperty("VATINC")]
        public short? VatInc { get; set; }

        [JsonProperty("CLOSED")]
        public short? Closed { get; set; }

        [JsonProperty("DORESERVE")]
        public short? DoReserve { get; set; }

        [JsonProperty("INUSE")]
        public short? InUse { get; set; }

        [JsonProperty("DUEDATE")]
        public DateTime? DueDate { get; set; }

        [JsonProperty("PRCURR")]
        public short? PrCurr { get; set; }

        [JsonProperty("PRPRICE")]
        public double? PrPrice { get; set; }

        [JsonProperty("REPORTRATE")]
        public double? ReportRate { get; set; }

        [JsonProperty("BILLEDITEM")]
        public int? BillEditItem { get; set; }

        [JsonProperty("PAYDEFREF")]
        public int? PayDefRef { get; set; }

        [JsonProperty("EXTENREF")]
        public int? ExtenRef { get; set; }

        [JsonProperty("CPSTFLAG")]
        public short? CpstFlag { get; set; }

        [JsonProperty("SOURCEINDEX")]
        public short? SourceIndex { get; set; }

        [JsonProperty("SOURCECOSTGRP")]
        public short? SourceCostGrp { get; set; }

        [JsonProperty("BRANCH")]
        public short? Branch { get; set; }

        [JsonProperty("DEPARTMENT")]
        public short? Department { get; set; }

        [JsonProperty("LINENET")]
        public double? LineNet { get; set; }

        [JsonProperty("SALESMANREF")]
        public int? SalesmanRef { get; set; }

        [JsonProperty("STATUS")]
        public short? Status { get; set; }

        [JsonProperty("DREF")]
        public int? DRef { get; set; }

        [JsonProperty("TRGFLAG")]
        public short? TrgFlag { get; set; }

        [JsonProperty("SITEID")]
        public short? SiteId { get; set; }

        [JsonProperty("RECSTATUS")]
        public short? RecStatus { get; set; }

        [JsonProperty("ORGLOGICREF")]
        public int? OrgLogicRef { get; set; }

        [JsonProperty("FACTORYNR")]
        public short? FactoryNr { get; set; }

        [JsonProperty("WFSTATUS")]
        public int? WfStatus { get; set; }

        [JsonProperty("NETDISCFLAG")]
        public short? NetDiscFlag { get; set; }

        [JsonProperty("NETDISCPERC")]
        public double? NetDiscPerc { get; set; }

        [JsonProperty("NETDISCAMNT")]
        public double? NetDiscAmnt { get; set; }

        [JsonProperty("CONDITIONREF")]
        public int? ConditionRef { get; set; }

        [JsonProperty("DISTRESERVED")]
        public double? DistReserved { get; set; }

        [JsonProperty("ONVEHICLE")]
        public double? OnVehicle { get; set; }

        /// <summary>
        /// This group has five numbered slots, while the POINTCAMPREFS, CAMPPOINTS and CMPGLINEREFS
        /// groups below have four each. Code pairing the groups by index cannot assume they have
        /// equal lengths.
        /// </summary>
        [JsonProperty("CAMPAIGNREFS1")]
        public int? CampaignRefs1 { get; set; }

        [JsonProperty("CAMPAIGNREFS2")]
        public int? CampaignRefs2 { get; set; }

        [JsonProperty("CAMPAIGNREFS3")]
        public int? CampaignRefs3 { get; set; }

        [JsonProperty("CAMPAIGNREFS4")]
        public int? CampaignRefs4 { get; set; }

        [JsonProperty("CAMPAIGNREFS5")]
        public int? CampaignRefs5 { get; set; }

        [JsonProperty("POINTCAMPREF")]
        public int? PointCampRef { get; set; }

        [JsonProperty("CAMPPOINT")]
        public double? CampPoint { get; set; }

        [JsonProperty("PROMCLASITEMREF")]
        public int? PromClassItemRef { get; set; }

        [JsonProperty("REASONFORNOTSHP")]
        public short? ReasonForNotShp { get; set; }

        [JsonProperty("CMPGLINEREF")]
        public int? CmpgLineRef { get; set; }

        [JsonProperty("PRRATE")]
        public double? PrRate { get; set; }

        [JsonProperty("GROSSUINFO1")]
        public double? GrossUInfo1 { get; set; }

        [JsonProperty("GROSSUINFO2")]
        public double? GrossUInfo2 { get; set; }

        [JsonProperty("CANCELLED")]
        public short? Cancelled { get; set; }

        [JsonProperty("DEMPEGGEDAMNT")]
        public double? DemPeggedAmount { get; set; }

        [JsonProperty("TEXTINC")]
        public short? TextInc { get; set; }

        [JsonProperty("OFFERREF")]
        public int? OfferRef { get; set; }

        [JsonProperty("ORDERPARAM")]
        public short? OrderParam { get; set; }

        [JsonProperty("ITEMASGREF")]
        public int? ItemAsgRef { get; set; }

        [JsonProperty("EXIMAMOUNT")]
        public double? EximAmount { get; set; }

        [JsonProperty("OFFTRANSREF")]
        public int? OffTransRef { get; set; }

        [JsonProperty("ORDEREDAMOUNT")]
        public double? OrderedAmount { get; set; }

        [JsonProperty("ORGLOGOID")]
        public string OrgLogoid { get; set; }

        [JsonProperty("TRCURR")]
        public short? TrCurr { get; set; }

        [JsonProperty("TRRATE")]
        public double? TrRate { get; set; }

        [JsonProperty("WITHPAYTRANS")]
        public short? WithPayTrans { get; set; }

        [JsonProperty("PROJECTREF")]
        public int? ProjectRef { get; set; }

        [JsonProperty("POINTCAMPREFS1")]
        public int? PointCampRefs1 { get; set; }

        [JsonProperty("POINTCAMPREFS2")]
        public int? PointCampRefs2 { get; set; }

        [JsonProperty("POINTCAMPREFS3")]
        public int? PointCampRefs3 { get; set; }

        [JsonProperty("POINTCAMPREFS4")]
        public int? PointCampRefs4 { get; set; }

        [JsonProperty("CAMPPOINTS1")]
        public double? CampPoints1 { get; set; }

        [JsonProperty("CAMPPOINTS2")]
        public double? CampPoints2 { get; set; }

        [JsonProperty("CAMPPOINTS3")]
        public double? CampPoints3 { get; set; }

        [JsonProperty("CAMPPOINTS4")]
        public double? CampPoints4 { get; set; }

        [JsonProperty("CMPGLINEREFS1")]
        public int? CmpgLineRefs1 { get; set; }

        [JsonProperty("CMPGLINEREFS2")]
        public int? CmpgLineRefs2 { get; set; }

        [JsonProperty("CMPGLINEREFS3")]
        public int? CmpgLineRefs3 { get; set; }

        [JsonProperty("CMPGLINEREFS4")]
        public int? CmpgLineRefs4 { get; set; }

        [JsonProperty("PRCLISTREF")]
        public int? PrcListRef { get; set; }

        [JsonProperty("AFFECTCOLLATRL")]
        public short? AffectCollateral { get; set; }

        [JsonProperty("FCTYP")]
        public short? FcTyp { get; set; }

        [JsonProperty("PURCHOFFNR")]
        public short? PurchOffNr { get; set; }

        [JsonProperty("DEMFICHEREF")]
        public int? DemFicheRef { get; set; }

        [JsonProperty("DEMTRANSREF")]
        public int? DemTransRef { get; set; }

        [JsonProperty("ALTPROMFLAG")]
        public short? AltPromFlag { get; set; }

        [JsonProperty("VARIANTREF")]
        public int? VariantRef { get; set; }

        [JsonProperty("REFLVATACCREF")]
        public int? ReflVatAccRef { get; set; }

        [JsonProperty("REFLVATOTHACCREF")]
        public int? ReflVatOthAccRef { get; set; }

        [JsonProperty("PRIORITY")]
        public short? Priority { get; set; }

        [JsonProperty("AFFECTRISK")]
        public short? AffectRisk { get; set; }

        [JsonProperty("BOMREF")]
        public int? BomRef { get; set; }

        [JsonProperty("BOMREVREF")]
        public int? BomRevRef { get; set; }

        [JsonProperty("ROUTINGREF")]
        public int? RoutingRef { get; set; }

        [JsonProperty("OPERATIONREF")]
        public int? OperationRef { get; set; }

        [JsonProperty("WSREF")]
        public int? WsRef { get; set; }

        /// <summary>
        /// The ADDTAX figures are stored as separate values. Nothing in this class multiplies rate,
        /// conversion factor and base, so AddTaxAmount can disagree with AddTaxRate and
        /// AddTaxVatMatrah unless the source data keeps them consistent.
        /// </summary>
        [JsonProperty("ADDTAXRATE")]
        public double? AddTaxRate { get; set; }

        [JsonProperty("ADDTAXCONVFACT")]
        public double? AddTaxConvFact { get; set; }

        [JsonProperty("ADDTAXAMOUNT")]
        public double? AddTaxAmount { get; set; }

        [JsonProperty("ADDTAXACCREF")]
        public int? AddTaxAccRef { get; set; }

        [JsonProperty("ADDTAXCENTERREF")]
        public int? AddTaxCenterRef { get; set; }

        [JsonProperty("ADDTAXAMNTISUPD")]
        public short? AddTaxAmntIsUpd { get; set; }

        [JsonProperty("ADDTAXDISCAMOUNT")]
        public double? AddTaxDiscAmount { get; set; }

        [JsonProperty("EXADDTAXRATE")]
        public double? ExAddTaxRate { get; set; }

        [JsonProperty("EXADDTAXCONVF")]
        public double? ExAddTaxConvF { get; set; }

        [JsonProperty("EXADDTAXAMNT")]
        public double? ExAddTaxAmnt { get; set; }

        [JsonProperty("EUVATSTATUS")]
        public int? EuVatStatus { get; set; }

        [JsonProperty("ADDTAXVATMATRAH")]
        public double? AddTaxVatMatrah { get; set; }

        [JsonProperty("CAMPPAYDEFREF")]
        public int? CampPayDefRef { get; set; }

        [JsonProperty("RPRICE")]
        public double? RPrice { get; set; }

        /// <summary>
        /// ORGDUEDATE, ORGAMOUNT and ORGPRICE sit beside DUEDATE, AMOUNT and PRICE as separate
        /// fields. Nothing here copies one set to the other, so editing Amount leaves OrgAmount
        /// unchanged.
        /// </summary>
        [JsonProperty("ORGDUEDATE")]
        public DateTime? OrgDueDate { get; set; }

        [JsonProperty("ORGAMOUNT")]
        public double? OrgAmount { get; set; }

        [JsonProperty("ORGPRICE")]
        public double? OrgPrice { get; set; }

        [JsonProperty("SPECODE2")]
        public string Specode2 { get; set; }

        [JsonProperty("RESERVEDATE")]
        public DateTime? ReserveDate { get; set; }

        [JsonProperty("CANDEDUCT")]
        public short? CanDeduct { get; set; }

        [JsonProperty("UNDERDEDUCTLIMIT")]
        public short? UnderDeductLimit { get; set; }

        [JsonProperty("GLOBALID")]
        public string GlobalId { get; set; }

        [JsonProperty("DEDUCTIONPART1")]
        public short? DeductionPart1 { get; set; }

        [JsonProperty("DEDUCTIONPART2")]
        public short? DeductionPart2 { get; set; }

        [JsonProperty("PARENTLNREF")]
        public int? ParentLnRef { get; set; }

        /// <summary>
        /// Typed string, so no GUID format is checked when reading. Because the property is named
        /// Guid, inside this class the bare name Guid refers to this property, and the System.Guid
        /// type has to be written with its namespace.
        /// </summary>
        [JsonProperty("GUID")]
        public string Guid { get; set; }

        [JsonProperty("DISTEXPVAT")]
        public double? DistExpVat { get; set; }

        [JsonProperty("SHIPPEDAMNTSUGG")]
        public double? ShippedAmtSugg { get; set; }

        [JsonProperty("RESERVEAMOUNT")]
        public double? ReserveAmount { get; set; }

        [JsonProperty("DEDUCTCODE")]
        public string DeductCode { get; set; }

        [JsonProperty("BOMTYPE")]
        public short? BomType { get; set; }

        [JsonProperty("DEVIR")]
        public short? Devir { get; set; }

        [JsonProperty("FAREGREF")]
        public int? FaregRef { get; set; }

        [JsonProperty("VATEXCEPTCODE")]
        public string VatExceptCode { get; set; }

        [JsonProperty("VATEXCEPTREASON")]
        public string VatExceptReason { get; set; }

        [JsonProperty("ATAXEXCEPTCODE")]
        public string ATaxExceptCode { get; set; }

        [JsonProperty("ATAXEXCEPTREASON")]
        public string ATaxExceptReason { get; set; }

        [JsonProperty("CPACODE")]
        public string CpaCode { get; set; }

        [JsonProperty("GTIPCODE")]
        public string GtipCode { get; set; }

        [JsonProperty("PUBLICCOUNTRYREF")]
        public int? PublicCountryRef { get; set; }

        [JsonProperty("DISTDISCVAT")]
        public double? DistDiscVat { get; set; }

        [JsonProperty("ADDTAXEFFECTKDV")]
        public short? AddTaxEffectKDV { get; set; }

        [JsonProperty("ADDTAXINLINENET")]
        public short? AddTaxInLineNet { get; set; }

        [JsonProperty("ITMDISC")]
        public short? ItmDisc { get; set; }

        [JsonProperty("ADDTAXREF")]
        public int? AddTaxRef { get; set; }

        [JsonProperty("DRAFTSTOCKNAME3")]
        public string DraftStockName3 { get; set; }

        [JsonProperty("PARENTSTOCKREF")]
        public int? ParentStockRef { get; set; }

        [JsonProperty("DRAFTSTOCKNAME")]
        public string DraftStockName { get; set; }

        [JsonProperty("DRAFTSTOCKNAME2")]
        public string DraftStockName2 { get; set; }

        /// <summary>
        /// RemainingAmount is the only property with an initializer, so it reads 0 when the key is
        /// absent. DefaultValue(0) changes nothing under default settings. It matters only when
        /// DefaultValueHandling is set to use it, for example Ignore, which can leave a 0 out of
        /// the output. Being a plain double, a JSON null here throws instead of giving 0.
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("REMAININGAMOUNT")]
        public double RemainingAmount { get; set; } = 0;
    }
}
