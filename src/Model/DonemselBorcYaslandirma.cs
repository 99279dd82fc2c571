/*
 * Maps rows of a report whose column names contain spaces, slashes and signs onto Turkish-named
 * properties through Newtonsoft JsonProperty, so the wire keys must match exactly. Each row holds
 * salesman, customer and payment-plan text, then one double per bucket key, an overdue total and a
 * balance. A companion filter class carries optional customer codes and a reference date.
 */
using Newtonsoft.Json;

namespace GalbeLor.ErpClient.Logo.Model.Model;

public class DonemselBorcYaslandirma
{
    [JsonProperty("SalesMan Code")]
    public string SatisTemsilcisiKod { get; set; }

    [JsonProperty("SalesMan Name2")]
    public string SatisTemsilcisiAd { get; set; }

    [JsonProperty("CustomerRef")]
    public string CariRef { get; set; }

    [JsonProperty("Customer2 Code")]
    public string CariKod { get; set; }

    [JsonProperty("CustomerDescr")]
    public string CariUnvan { get; set; }

    [JsonProperty("CustomerTitle")]
    public string CariTabelaAdi { get; set; }

    [JsonProperty("PayPlan Name2")]
    public string OdemePlani { get; set; }

    /// <summary>
    /// Each PPP key maps to one property whose name spells out the key's sign and bounds. For
    /// example, "PPP_-121/-150" fills PppEksi121Eksi150 and "PPP_31/60" fills PppArti31Arti60.
    /// </summary>
    [JsonProperty("PPP_-151")]
    public double PppEksi151 { get; set; }

    [JsonProperty("PPP_-121/-150")]
    public double PppEksi121Eksi150 { get; set; }

    [JsonProperty("PPP_-91/-120")]
    public double PppEksi91Eksi120 { get; set; }

    [JsonProperty("PPP_-61/-90")]
    public double PppEksi61Eksi90 { get; set; }

    [JsonProperty("PPP_-31/-60")]
    public double PppEksi31Eksi60 { get; set; }

    [JsonProperty("PPP_0/-30")]
    public double Ppp0Eksi30 { get; set; }

    /// <summary>
    /// The key "PPP_1/30" maps to Ppp1Arti30, which breaks the Arti-prefix pattern the later
    /// buckets use.
    /// </summary>
    [JsonProperty("PPP_1/30")]
    public double Ppp1Arti30 { get; set; }

    [JsonProperty("PPP_31/60")]
    public double PppArti31Arti60 { get; set; }

    [JsonProperty("PPP_61/90")]
    public double PppArti61Arti90 { get; set; }

    [JsonProperty("PPP_91/120")]
    public double PppArti91Arti120 { get; set; }

    [JsonProperty("PPP_121/150")]
    public double PppArti121Arti150 { get; set; }

    [JsonProperty("PPP_151")]
    public double PppArti151 { get; set; }

    /// <summary>
    /// The key PPP_DebtDue is stored as VadesiGecen.
    /// </summary>
    [JsonProperty("PPP_DebtDue")]
    public double VadesiGecen { get; set; }


    [JsonProperty("PPP_Balance")]
    public double Bakiye { get; set; }
}

/// <summary>
/// Both filter fields are nullable, so a caller can leave the code list or the date unset, and null
/// stays separate from an empty list.
/// </summary>
public class DonemselBorcYaslandirmaFiltre
{
    public List<string>? CariKodList { get; set; }
    public DateTime? ReferansTarih { get; set; }
}
