/*
 * Defines a date-range filter and one row of an incoming collections report. The row holds the
 * record's reference, customer and salesman text, and one double per payment kind. No JsonProperty
 * attributes are used here, so the property names themselves serve as the JSON keys.
 */
using Newtonsoft.Json;

namespace GalbeLor.ErpClient.Logo.Model.Model;

public class GelenTahsilarRaporuFilter
{
    /// <summary>
    /// Both dates are non-nullable, so a filter that is never set carries DateTime.MinValue.
    /// </summary>
    public DateTime BaslangicTarihi { get; set; }
    public DateTime BitisTarihi { get; set; }
}

public class GelenTahsilarRaporu
{
    public long LogoRef { get; set; }
    public DateTime IslemTarihi { get; set; }
    public string CariKod { get; set; }
    public string IslemTipi { get; set; }
    public string CariUnvan { get; set; }
    public string TabelaAdi { get; set; }
    public string SatisTemsilcisiKod { get; set; }
    public string SatisTemsilcisiAdSoyad { get; set; }
    public string OdemePlani { get; set; }
    /// <summary>
    /// Each payment kind has its own column, so a row's total is the sum of these fields.
    /// </summary>
    public double NakitTahsilat { get; set; }
    public double BorcDekontu { get; set; }
    public double Havale { get; set; }
    public double CekGirisi { get; set; }
    public double SenetGirisi { get; set; }
    public double KrediKarti { get; set; }
    public double VirmanFisi { get; set; }
}
