using Telvenor.Model.General;

namespace GalbeLor.ErpClient.Logo.Model.Model;

/// <summary>
/// Order line with the Logo order header's reference in OrficheLogicalRef.
/// </summary>
public class OrderKalemModel : ModelBase
{
    public string SiparisDurum { get; set; }
    /// <summary>
    /// Kalan is the quantity still open out of Miktar.
    /// </summary>
    public double Kalan { get; set; }
    public long OrficheLogicalRef { get; set; }
    public DateTime SiparisTarih { get; set; }
    public string SiparisNo { get; set; }
    public string MusteriSiparisNo { get; set; }

    /// <summary>
    /// Sipariş Detay DP Mantığı Belge No
    /// </summary>
    public string DocCode { get; set; }

    /// <summary>
    /// Dış sistemde siparişlerin tüketilmesi için gerekli loglanan identifier
    /// </summary>
    public Guid SiparisGuid { get; set; }

    public double Miktar { get; set; }
    public double Toplam { get; set; }
}
