namespace GalbeLor.ErpClient.Logo.Model.Model;

/// <summary>
/// Links a document to its e-document ETTN and holds the integration error text.
/// </summary>
public class EntegrasyonEvrakBilgileri
{
    public long Id { get; set; }
    public string ETTN { get; set; }
    public string EntegrasyonEvrakTipi { get; set; }
    public string EntegrasyonHataAciklama { get; set; }
}
