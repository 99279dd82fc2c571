/*
 * Maps each row of GalbeLor.vwLgClCardMuhasebeKodlari onto four string properties, so any column
 * may be NULL; unlike LgCariHareket it does not derive from ModelBase.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.ErpClient.Logo.Model.ViewModel
{
    [Table("vwLgClCardMuhasebeKodlari", Schema = "GalbeLor")]
    public class LgClCardMuhasebeKodlari
    {
        public string CariKod { get; set; }
        public string CariUnvan { get; set; }
        public string MuhasebeKodu { get; set; }
        public string MuhasebeKoduAciklama { get; set; }
    }
}
