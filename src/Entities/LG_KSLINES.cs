/*
 * A flat record for one line entry. It holds references to a card, accounts and centers; date and
 * time parts; text fields; and amounts in several forms. The amounts are a plain AMOUNT, rate/net
 * pairs for REPORT and TR, VAT and deduction fields, and gross and net values in plain, TR and REP
 * variants. Every value member except LOGICALREF is nullable, so an unset value is null rather
 * than zero. The class has no behaviour, so related figures are never derived from one another and
 * a caller must keep them consistent.
 */
namespace GalbeLor.ErpClient.Logo.Model.Entities
{
    public class LG_KSLINES
    {
        public int LOGICALREF { get; set; }
        /// <summary>
        /// CARDREF, VCARDREF, TRANSREF and the account and center references are independent int?
        /// keys. Null means no reference is stored.
        /// </summary>
        public int? CARDREF { get; set; }
        public int? VCARDREF { get; set; }
        public int? TRANSREF { get; set; }
        public int? ACCREF { get; set; }
        public int? CENTERREF { get; set; }
        public int? CSACCREF { get; set; }
        public int? CSCENTERREF { get; set; }
        /// <summary>
        /// DATE_, HOUR_, MINUTE_ and TIME_ are separate members, and a full timestamp has to be
        /// built by combining them.
        /// </summary>
        public System.DateTime? DATE_ { get; set; }
        public short? HOUR_ { get; set; }
        public short? MINUTE_ { get; set; }
        public short? TRCODE { get; set; }
        public short? BRANCH { get; set; }
        public short? DEPARTMENT { get; set; }
        public short? DESTBRANCH { get; set; }
        public short? DESTDEPARTMENT { get; set; }
        public string SPECODE { get; set; }
        public string CYPHCODE { get; set; }
        public string FICHENO { get; set; }
        public string CUSTTITLE { get; set; }
        public string LINEEXP { get; set; }
        /// <summary>
        /// AMOUNT, REPORTRATE/REPORTNET and TRRATE/TRNET are stored separately, so changing one
        /// does not update the others. A caller that edits AMOUNT must set the matching net values
        /// too. All of them are float?, which keeps about seven significant digits.
        /// </summary>
        public float? AMOUNT { get; set; }
        public float? REPORTRATE { get; set; }
        public float? REPORTNET { get; set; }
        public float? TRRATE { get; set; }
        public float? TRNET { get; set; }
        public short? TRCURR { get; set; }
        /// <summary>
        /// SIGN is a short with no constraint in the class, so any value, including null, is
        /// accepted.
        /// </summary>
        public short? SIGN { get; set; }
        public short? ACCOUNTED { get; set; }
        public short? CANCELLED { get; set; }
        public int? ACCFICHEREF { get; set; }
        public short? PRINTCNT { get; set; }
        public short? CAPIBLOCK_CREATEDBY { get; set; }
        public System.DateTime? CAPIBLOCK_CREADEDDATE { get; set; }
        public short? CAPIBLOCK_CREATEDHOUR { get; set; }
        public short? CAPIBLOCK_CREATEDMIN { get; set; }
        public short? CAPIBLOCK_CREATEDSEC { get; set; }
        public short? CAPIBLOCK_MODIFIEDBY { get; set; }
        public System.DateTime? CAPIBLOCK_MODIFIEDDATE { get; set; }
        public short? CAPIBLOCK_MODIFIEDHOUR { get; set; }
        public short? CAPIBLOCK_MODIFIEDMIN { get; set; }
        public short? CAPIBLOCK_MODIFIEDSEC { get; set; }
        public short? CANCELLEDACC { get; set; }
        public short? GENEXCTYP { get; set; }
        public short? LINEEXCTYP { get; set; }
        public string TRADINGGRP { get; set; }
        public short? TEXTINC { get; set; }
        public short? SITEID { get; set; }
        public short? RECSTATUS { get; set; }
        public int? ORGLOGICREF { get; set; }
        public int? WFSTATUS { get; set; }
        public short? GPOPTYPE { get; set; }
        public float? GPINCOMETACRAT { get; set; }
        public float? GPFUNDSHARERAT { get; set; }
        public string GPPLATE { get; set; }
        public int? GPTAXACC { get; set; }
        public int? GPFUNDACC { get; set; }
        public string GPADDR { get; set; }
        public float? SMMVATRATE { get; set; }
        public int? SMMVATACREF { get; set; }
        public int? SMMVATCENTREF { get; set; }
        public string SMMDOCODE { get; set; }
        public float? INFIDX { get; set; }
        public string TRANGRPNO { get; set; }
        /// <summary>
        /// TRANGRPLINENO is a short, so it can hold only values from -32768 to 32767.
        /// </summary>
        public short? TRANGRPLINENO { get; set; }
        public string ORGLOGOID { get; set; }
        /// <summary>
        /// VATINC, VATRAT, VATACCREF and VATTOT are set independently, so VATTOT is not
        /// recalculated when VATRAT or AMOUNT changes.
        /// </summary>
        public short? VATINC { get; set; }
        public float? VATRAT { get; set; }
        public int? VATACCREF { get; set; }
        public float? VATTOT { get; set; }
        public int? PROJECTREF { get; set; }
        public int? CSTRANSREF { get; set; }
        public short? STATUS { get; set; }
        public int? WFLOWCRDREF { get; set; }
        public short? AFFECTCOLLATRL { get; set; }
        public short? GRPFIRMTRANS { get; set; }
        public string TRANNO { get; set; }
        public string DOCODE { get; set; }
        public short? AFFECTRISK { get; set; }
        public short? REFLECTED { get; set; }
        public int? REFLACCFICHEREF { get; set; }
        public short? CANCELLEDREFLACC { get; set; }
        public string TAXNR { get; set; }
        public short? APPROVE { get; set; }
        public System.DateTime? APPROVEDATE { get; set; }
        public string TCKNO { get; set; }
        public short? ISPERSCOMP { get; set; }
        public short? EXIMTYPE { get; set; }
        public int? EXIMFILEREF { get; set; }
        public short? EXIMPROCNR { get; set; }
        public short? EIDISTFLNNR { get; set; }
        public short? EISRVDSTTYP { get; set; }
        public short? EXIMDISTTYP { get; set; }
        public int? SALESMANREF { get; set; }
        public System.DateTime? DOCDATE { get; set; }
        public string GUID { get; set; }
        public int? OFFERREF { get; set; }
        public int? EMFLINEREF { get; set; }
        /// <summary>
        /// The deduction group, from CANDEDUCT through CANTCREDEDUCT, is stored flag by flag and
        /// rate by rate. No member checks that a rate or account is set when a flag is.
        /// </summary>
        public short? CANDEDUCT { get; set; }
        public short? DEDUCTIONPART1 { get; set; }
        public short? DEDUCTIONPART2 { get; set; }
        public short? UNDERDEDUCTLIMIT { get; set; }
        public float? VATDEDUCTRATE { get; set; }
        public int? VATDEDUCTACCREF { get; set; }
        public int? VATDEDUCTOTHACCREF { get; set; }
        public int? VATDEDUCTCENREF { get; set; }
        public int? VATDEDUCTOTHCENREF { get; set; }
        public short? CANTCREDEDUCT { get; set; }
        public short? CLTRCURR { get; set; }
        public float? CLTRRATE { get; set; }
        public float? CLTRNET { get; set; }
        /// <summary>
        /// BRUTAMOUNT and NETAMOUNT each come in a plain, TR and REP variant, six float? members
        /// that the class never reconciles.
        /// </summary>
        public float? BRUTAMOUNT { get; set; }
        public float? NETAMOUNT { get; set; }
        public float? BRUTAMOUNTTR { get; set; }
        public float? NETAMOUNTTR { get; set; }
        public float? BRUTAMOUNTREP { get; set; }
        public float? NETAMOUNTREP { get; set; }
        public short? CRCARDWZD { get; set; }
        public string SMMSERIALCODE { get; set; }
        public int? CASHACCREF { get; set; }
        public int? CASHCENREF { get; set; }
        public System.DateTime? PRINTDATE { get; set; }
        public short? INCDEDUCTAMNT { get; set; }
        public short? AFFECTCOST { get; set; }
        /// <summary>
        /// CUSTTITLE2 and CUSTTITLE3 sit apart from CUSTTITLE near the top, but all three are
        /// separate strings.
        /// </summary>
        public string CUSTTITLE2 { get; set; }
        public string TYPECODE { get; set; }
        public short? EINVOICE { get; set; }
        public string DEDUCTCODE { get; set; }
        /// <summary>
        /// TIME_ has an underscore here, whereas LG_CLFICHE names its member TIME. Code that copies
        /// fields by name between the two must map this one explicitly.
        /// </summary>
        public int? TIME_ { get; set; }
        public string SERVREASONDEF { get; set; }
        public short? ELECTDOC { get; set; }
        public int? NOTIFYCRDREF { get; set; }
        public int? GIBACCFICHEREF { get; set; }
        public int? PARTIALCSPAYREF { get; set; }
        public string CUSTTITLE3 { get; set; }
        public int? GIBINCMTAXREF { get; set; }
    }
}
