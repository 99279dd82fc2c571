/*
 * Maps each row of GalbeLor.vwLgSiparisDurum. The two dates are nullable, so rows without them
 * still load, while OrficheLogicalRef, Kalan and Toplam must always be present.
 */
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.ErpClient.Logo.Model.ViewModel
{
    [Table("vwLgSiparisDurum", Schema = "GalbeLor")]
    public class LgSiparisDurum
    {
        public string SiparisDurum { get; set; }
        public int OrficheLogicalRef { get; set; }
        public DateTime? SiparisTarih { get; set; }
        public DateTime? TerminTeslimTarih { get; set; }
        public string SiparisNo { get; set; }
        public string MusteriSiparisNo { get; set; }
        public string DocCode { get; set; }
        public string SiparisGuid { get; set; }
        public int Kalan { get; set; }
        /// <summary>
        /// The initializer sets 0, which is already the default for int, so a new instance reads
        /// the same as a row whose Toplam is zero.
        /// </summary>
        public int Toplam { get; set; } = 0;
    }
}
