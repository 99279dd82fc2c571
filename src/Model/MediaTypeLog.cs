/*
 * Holds one string property with no defaults and no behavior.
 */
namespace GalbeLor.ErpClient.Logo.Model.Model;

public class MediaTypeLog
{
    public string ApplicationJsonCharsetUtf8 { get; set; }
}
