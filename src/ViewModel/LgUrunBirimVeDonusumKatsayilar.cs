/*
 * Maps each row of GalbeLor.vwLgUrunBirimVeDonusumKatsayilar with properties spelled in upper case
 * exactly as the columns they bind to. Most are grouped by prefixes such as CLASS_, ITEMS_,
 * UNITSETF_, UNITSETL_ and ITMUNITA_. The class holds data only and applies none of the factor or
 * dimension values, so callers must use them themselves. Every int and double property is
 * non-nullable, so the view must return a value for each on every row.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.ErpClient.Logo.Model.ViewModel
{
    [Table("vwLgUrunBirimVeDonusumKatsayilar", Schema = "GalbeLor")]
    public class LgUrunBirimVeDonusumKatsayilar
    {
        /// <summary>
        /// Each int ACTIVE and CARDTYPE column has a string companion, ending in _ADI or _TIPI,
        /// held in its own column; nothing here keeps the two consistent.
        /// </summary>
        public int CLASS_ACTIVE { get; set; }
        public string CLASS_ACTIVE_ADI { get; set; }
        public int CLASS_CARDTYPE { get; set; }
        public string CLASS_CARDTYPE_TIPI { get; set; }
        public string CLASS_CODE { get; set; }
        public string CLASS_NAME { get; set; }
        public string CLASS_STGRPCODE { get; set; }
        public string CLASS_PRODUCERCODE { get; set; }
        public string CLASS_SPECODE { get; set; }
        public string CLASS_CYPHCODE { get; set; }
        public int ITEMS_ACTIVE { get; set; }
        public string ITEMS_ACTIVE_ADI { get; set; }
        public int ITEMS_CARDTYPE { get; set; }
        public string ITEMS_CARDTYPE_TIPI { get; set; }
        public string ITEMS_CODE { get; set; }
        public string ITEMS_NAME { get; set; }
        public string ITEMS_STGRPCODE { get; set; }
        public string ITEMS_PRODUCERCODE { get; set; }
        public string ITEMS_CYPHCODE { get; set; }
        public string ITEMS_SPECODE { get; set; }
        /// <summary>
        /// ITEMS_TRACKTYPE and its string companion ITEMS_IZLEME_TURU are likewise separate
        /// columns, taken as the view returns them.
        /// </summary>
        public int ITEMS_TRACKTYPE { get; set; }
        public string ITEMS_IZLEME_TURU { get; set; }
        public string UNITSETF_CODE { get; set; }
        public string UNITSETF_NAME { get; set; }
        public string UNITSETF_SPECODE { get; set; }
        public string UNITSETF_CYPHCODE { get; set; }
        public string UNITSETL_CODE { get; set; }
        public string UNITSETL_NAME { get; set; }
        /// <summary>
        /// The second and third unit codes are each paired with a non-nullable double, so a row
        /// lacking one of them must still carry a number there.
        /// </summary>
        public string UNITSETL_2_CODE { get; set; }
        public double ITMUNITA_2_KATSAYI { get; set; }
        public string UNITSETL_3_CODE { get; set; }
        public double ITMUNITA_3_KATSAYI { get; set; }
        public int ITMUNITA_LINENR { get; set; }
        public string ITMUNITA_BARCODE { get; set; }
        public string WIDTH_CODE { get; set; }
        public double ITMUNITA_WIDTH { get; set; }
        public double ITMUNITA_LENGTH { get; set; }
        public double ITMUNITA_HEIGHT { get; set; }
        public string LENGTH_CODE { get; set; }
        public string HEIGHT_CODE { get; set; }
        /// <summary>
        /// The six CONVFACT doubles come in two pairs each for ITMUNITA, ITMUNITA2 and ITMUNITA3.
        /// Which pair goes with which unit code is fixed by the view, not by this class.
        /// </summary>
        public double ITMUNITA_CONVFACT1 { get; set; }
        public double ITMUNITA_CONVFACT2 { get; set; }
        public double ITMUNITA2_CONVFACT1 { get; set; }
        public double ITMUNITA2_CONVFACT2 { get; set; }
        public double ITMUNITA3_CONVFACT1 { get; set; }
        public double ITMUNITA3_CONVFACT2 { get; set; }
    }
}
