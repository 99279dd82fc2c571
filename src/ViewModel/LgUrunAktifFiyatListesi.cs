/*
 * Maps each row of GalbeLor.vwLgUrunAktifFiyatListesi. Fiyat, both dates and the two flags are
 * non-nullable, so each row must supply them, while the code strings may be null.
 */
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.ErpClient.Logo.Model.ViewModel
{
    [Table("vwLgUrunAktifFiyatListesi", Schema = "GalbeLor")]
    public class LgUrunAktifFiyatListesi
    {
        public string UrunKodu { get; set; }
        public string UrunAdi { get; set; }
        public string BirimKodu { get; set; }
        public string FiyatKodu { get; set; }
        public string CariKodu { get; set; }
        public string FiyatTuru { get; set; }
        public string DovizTuru { get; set; }
        public double Fiyat { get; set; }
        public DateTime BaslangicTarihi { get; set; }
        public DateTime BitisTarihi { get; set; }
        /// <summary>
        /// IsAlis and IsSatis are separate flags, so nothing here stops both, or neither, from
        /// being true on one row.
        /// </summary>
        public bool IsAlis { get; set; }
        public bool IsSatis { get; set; }
    }
}
