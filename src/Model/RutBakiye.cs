/*
 * Holds a single double result named sonuc.
 */
namespace GalbeLor.ErpClient.Logo.Model.Model;

public class RutBakiye
{
    public double sonuc { get; set; }
}
