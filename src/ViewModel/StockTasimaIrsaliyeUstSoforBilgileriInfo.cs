/*
 * Holds driver rows for a transfer, linked by TransferNo. The person references are nullable,
 * while the name and TCKN are plain strings.
 */
namespace GalbeLor.ErpClient.Logo.Model.ViewModel;

public class StockTasimaIrsaliyeUstSoforBilgileriInfo
{
    public long Id { get; set; }
    public long? SoforId { get; set; }
    public long? KisiId { get; set; }
    public string SoforAdSoyad { get; set; }
    public string SoforTCKN { get; set; }
    public string? TransferNo { get; set; }
}
