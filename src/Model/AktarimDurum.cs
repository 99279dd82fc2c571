/*
 * Holds one outcome: an Id, a Confirm flag and a message text.
 */
namespace GalbeLor.ErpClient.Logo.Model.Model;

public class AktarimDurum
{
    public string Id { get; set; }
    public bool Confirm { get; set; }
    public string Mesaj { get; set; }
}
