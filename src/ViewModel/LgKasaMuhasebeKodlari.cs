/*
 * Maps each row of GalbeLor.vwKasaMuhasebeKodlari onto three nullable strings; the view name in
 * the attribute has no Lg prefix, unlike the class name.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.ErpClient.Logo.Model.ViewModel
{
    [Table("vwKasaMuhasebeKodlari", Schema = "GalbeLor")]
    public class LgKasaMuhasebeKodlari
    {
        public string MuhasebeKodu { get; set; }
        public string MuhasebeKoduAciklama { get; set; }
        public string KasaKodu { get; set; }
    }
}
