/*
 * Pairs a barcode with a unit code and a long Id.
 */
namespace GalbeLor.ErpClient.Logo.Model.Model;

public class LgStockBarkod
{
    public string Barkod { get; set; }
    public string BirimKodu { get; set; }
    public long Id { get; set; }
}
