using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.ErpClient.Logo.Model.ViewModel;

/// <summary>
/// Read from the GalbeLor.vwStockDepoBazliBakiye view, with one row per item and warehouse
/// (AmbarKodu) in a workplace (Isyeri). Miktar is the balance of that item in that warehouse, and
/// because it is a double it can hold fractional units.
/// </summary>
[Table("vwStockDepoBazliBakiye", Schema = "GalbeLor")]
public class StockDepoBazliBakiye : ModelBase
{
    public string Isyeri { get; set; }
    public string AmbarAciklama { get; set; }
    public string AmbarKodu { get; set; }
    public string StokKodu { get; set; }
    public string StokAdi { get; set; }
    public string MalzemeAciklamasi2 { get; set; }
    public string MalzemeAciklamasi3 { get; set; }
    public string MalzemeAciklamasi4 { get; set; }
    public string Birim { get; set; }
    public string MalzemeTuru { get; set; }
    public string GrupKodu { get; set; }
    public string OzelKod { get; set; }
    public string OzelKod2 { get; set; }
    public string OzelKod3 { get; set; }
    public string OzelKod4 { get; set; }
    public string OzelKod5 { get; set; }
    public double Miktar { get; set; }
}
