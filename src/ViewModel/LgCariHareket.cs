/*
 * Carries one row of GalbeLor.vwLgCariHareket as plain settable properties with no logic. Among
 * these view models it is the only class that derives from ModelBase.
 */
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.ErpClient.Logo.Model.ViewModel
{
    /// <summary>
    /// Read-only row of the GalbeLor.vwLgCariHareket view; property names must match the view's
    /// column names, since no Column attributes remap them.
    /// </summary>
    [Table("vwLgCariHareket", Schema = "GalbeLor")]
    public class LgCariHareket : ModelBase
    {
        public string SubeKodu { get; set; }
        /// <summary>
        /// CariId and RiskId are long, while IslemId, IslemTipiId, KisiId and ProjeId are int, so
        /// each view column must fit the width of its property.
        /// </summary>
        public long CariId { get; set; }
        public string CariKod { get; set; }
        public string ERPKodu { get; set; }
        public string Aciklama { get; set; }
        public int IslemId { get; set; }
        public int IslemTipiId { get; set; }
        /// <summary>
        /// Tarih and VadeTarih are non-nullable DateTime, and so are the ids, Borc, Alacak, Bakiye,
        /// KapananTutar and Durum. A NULL in any of those view columns cannot be stored, so the
        /// view must fill them on every row.
        /// </summary>
        public DateTime Tarih { get; set; }
        public double Borc { get; set; }
        public double Alacak { get; set; }
        public double Bakiye { get; set; }
        public DateTime VadeTarih { get; set; }
        public int KisiId { get; set; }
        public int ProjeId { get; set; }
        public double KapananTutar { get; set; }
        public int Durum { get; set; }
        public string DurumAciklama { get; set; }
        public string IslemTipi { get; set; }
        public string BelgeNo { get; set; }
        public long RiskId { get; set; }
        public string RiskAciklama { get; set; }
        public string PlasiyerKodu { get; set; }
        public string IslemTipiKod { get; set; }
        public string TahsilatIslemNo { get; set; }
        public string TahsilatMakbuzNo { get; set; }
    }
}
