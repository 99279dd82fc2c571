/*
 * Maps each row of GalbeLor.vwStLineDatInfo. Many of its properties share names and types with
 * StLineInfo, but SatirId and EvrakNo appear only here and the class binds to a different view, so
 * the two classes are not interchangeable.
 */
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.ErpClient.Logo.Model.ViewModel
{
    [Table("vwStLineDatInfo", Schema = "GalbeLor")]
    public class StLineDatInfo
    {
        /// <summary>
        /// Id and SatirId are separate long columns, and nothing here marks either one as a key.
        /// </summary>
        public long Id { get; set; }
        public long SatirId { get; set; }
        public string CariKod { get; set; }
        public string PlasiyerKodu { get; set; }
        public int SatirTipi { get; set; }
        public string SatirTuru { get; set; }
        public string EvrakTipi { get; set; }
        public string EvrakNo { get; set; }
        public string Birim { get; set; }
        /// <summary>
        /// Both dates are nullable, so rows without them load as null. Id, SatirId, SatirTipi and
        /// Miktar are non-nullable and must always be present.
        /// </summary>
        public DateTime? IrsaliyeTarihi { get; set; }
        public DateTime? SevkTarihi { get; set; }
        public string Aciklama { get; set; }
        public string Aciklama2 { get; set; }
        public string Aciklama3 { get; set; }
        public string Aciklama4 { get; set; }
        public string Aciklama5 { get; set; }
        public string TasiyiciKodu { get; set; }
        public string TasiyiciFirma { get; set; }
        public string TasiyiciFirmaVkn { get; set; }
        public string TasiyiciUlke { get; set; }
        public string TasiyiciIl { get; set; }
        public string TasiyiciIlce { get; set; }
        public string TasiyiciPostaKodu { get; set; }
        public string GirisDepoKodu { get; set; }
        public string CikisDepoKodu { get; set; }
        public string StockKodu { get; set; }
        public double Miktar { get; set; }
    }
}
