/*
 * A plain property bag whose upper-case names serve as its field keys. It has no attributes, so
 * any name-based mapping sees the names exactly as spelled, including CAPIBLOCK_CREADEDDATE. Audit
 * times are split into a date plus separate hour, minute and second shorts.
 */
namespace GalbeLor.ErpClient.Logo.Model.Entities
{
    public class LGUNITSETF
    {
        /// <summary>
        /// The only non-nullable value member: it reads 0 when unset, while every other value field
        /// stays null.
        /// </summary>
        public int LOGICALREF { get; set; }
        public string CODE { get; set; }
        public string NAME { get; set; }
        public short? CARDTYPE { get; set; }
        public short? SPECITEM { get; set; }
        public string SPECODE { get; set; }
        public string CYPHCODE { get; set; }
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
        public short? SITEID { get; set; }
        public short? RECSTATUS { get; set; }
        public int? ORGLOGICREF { get; set; }
        public int? WFSTATUS { get; set; }
        public string GUID { get; set; }
    }

}
