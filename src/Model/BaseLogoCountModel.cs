/*
 * Wraps one count as a long, so totals above int range fit.
 */
namespace GalbeLor.ErpClient.Logo.Model.Model;

public class BaseLogoCountModel
{
    public long Count { get; set; }
}
