/*
 * A flat record for one header-level entry: number, date, type code, branch and department, six
 * free-text fields, debit and credit totals in two forms, and many integer references to other
 * records. Every value member except LOGICALREF is nullable, so a missing value stays null rather
 * than turning into 0. The class has no logic, so amounts, links and the split date and time
 * fields are stored exactly as set.
 */
namespace GalbeLor.ErpClient.Logo.Model.Entities
{
    public class LG_CLFICHE
    {
        public int LOGICALREF { get; set; }
        public string FICHENO { get; set; }
        /// <summary>
        /// DATE_ holds the day, while HOUR_, MINUTE_ and TIME near the end hold time separately.
        /// Nothing combines them.
        /// </summary>
        public System.DateTime? DATE_ { get; set; }
        public string DOCODE { get; set; }
        public short? TRCODE { get; set; }
        public string SPECCODE { get; set; }
        public string CYPHCODE { get; set; }
        public short? BRANCH { get; set; }
        public short? DEPARTMENT { get; set; }
        /// <summary>
        /// GENEXP1 to GENEXP6 are six independent strings rather than a collection, so a loop over
        /// them has to name each one.
        /// </summary>
        public string GENEXP1 { get; set; }
        public string GENEXP2 { get; set; }
        public string GENEXP3 { get; set; }
        public string GENEXP4 { get; set; }
        public string GENEXP5 { get; set; }
        public string GENEXP6 { get; set; }
        /// <summary>
        /// DEBIT, CREDIT and their REP pair are single-precision and keep about seven significant
        /// digits, so 12345678.9 reads back as 12345679. LGKKTModel keeps its amounts as double, so
        /// values moved between the two classes can round.
        /// </summary>
        public float? DEBIT { get; set; }
        public float? CREDIT { get; set; }
        public float? REPDEBIT { get; set; }
        public float? REPCREDIT { get; set; }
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
        public short? ACCOUNTED { get; set; }
        /// <summary>
        /// Members ending in REF are plain int? keys with no navigation. Null means no link is
        /// stored, and nothing here checks that the target exists.
        /// </summary>
        public int? INVOREF { get; set; }
        public int? CASHACCREF { get; set; }
        public int? CASHCENREF { get; set; }
        public short? PRINTCNT { get; set; }
        public short? CANCELLED { get; set; }
        public short? CANCELLEDACC { get; set; }
        public int? ACCFICHEREF { get; set; }
        public short? GENEXCTYP { get; set; }
        public short? LINEEXCTYP { get; set; }
        public short? TEXTINC { get; set; }
        public short? SITEID { get; set; }
        public short? RECSTATUS { get; set; }
        public int? ORGLOGICREF { get; set; }
        public int? WFSTATUS { get; set; }
        /// <summary>
        /// The name here has no underscore, while LG_KSLINES has a TIME_ member instead.
        /// </summary>
        public int? TIME { get; set; }
        public int? CLCARDREF { get; set; }
        public int? BANKACCREF { get; set; }
        public int? BNACCREF { get; set; }
        public int? BNCENTERREF { get; set; }
        public string TRADINGGRP { get; set; }
        public int? POSCOMMACCREF { get; set; }
        public int? POSCOMMCENREF { get; set; }
        public int? POINTCOMMACCREF { get; set; }
        public int? POINTCOMMCENREF { get; set; }
        public int? PROJECTREF { get; set; }
        public short? STATUS { get; set; }
        public int? WFLOWCRDREF { get; set; }
        public string ORGLOGOID { get; set; }
        public short? AFFECTCOLLATRL { get; set; }
        public short? GRPFIRMTRANS { get; set; }
        public short? AFFECTRISK { get; set; }
        public int? POSTERMINALNR { get; set; }
        public string POSTERMINALNUM { get; set; }
        public short? APPROVE { get; set; }
        public System.DateTime? APPROVEDATE { get; set; }
        public int? SALESMANREF { get; set; }
        public int? CSTRANSREF { get; set; }
        public System.DateTime? DOCDATE { get; set; }
        public string GUID { get; set; }
        public short? DEVIR { get; set; }
        public System.DateTime? PRINTDATE { get; set; }
        public short? FOREXIM { get; set; }
        public string TYPECODE { get; set; }
        public short? EINVOICE { get; set; }
        public short? HOUR_ { get; set; }
        public short? MINUTE_ { get; set; }
        public string DEDUCTCODE { get; set; }
        public short? ELECTDOC { get; set; }
        public int? NOTIFYCRDREF { get; set; }
        public int? GIBACCFICHEREF { get; set; }
        public int? PARTIALCSPAYREF { get; set; }
        public int? GIBINCMTAXREF { get; set; }
        public short? EXIMVAT { get; set; }
    }

}
