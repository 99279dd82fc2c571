/*
 * Carries Limit and Offset paging values as longs, with no defaults or bounds.
 */
namespace GalbeLor.ErpClient.Logo.Model.Model;

public class BaseLogoFilterItem
{
    public long Limit { get; set; }
    public long Offset { get; set; }
}
