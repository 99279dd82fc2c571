/*
 * Configuration options: an Active flag, a multi-firm switch, a Url, login credentials and
 * branch-to-firm pairs. GlobalApplicationSettings.NoxOptions holds them.
 */
namespace GalbeLor.ErpClient.Logo.Model.Model.Options;

public class NoxOptions
{
    public bool Active { get; set; }
    public bool UseMultipleFirm { get; set; }
    public string Url { get; set; }
    public LoginInfo LoginInfo { get; set; }
    /// <summary>
    /// The pairs are a List and not a dictionary, so duplicate Keys are allowed and lookups must
    /// search the list.
    /// </summary>
    public List<BranchFirmMatch> BranchFirmMatch { get; set; }
}

public class BranchFirmMatch
{
    public string Key { get; set; }
    public string Value { get; set; }
}

public class LoginInfo
{
    public string CompanyCode { get; set; }
    public string LoginUserName { get; set; }
    public string LoginPassword { get; set; }
}
