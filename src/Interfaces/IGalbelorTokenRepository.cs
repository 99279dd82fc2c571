/*
 * Holds the token data for the login service: a stored token with firm-wide and workplace-wide
 * flags, an error body, and the full token response. The JsonProperty attributes come from
 * Newtonsoft.Json, so these wire names apply only when Newtonsoft serializes the types and not
 * when System.Text.Json does. The standard OAuth fields are mapped next to the service's own extra
 * fields.
 */
using Telvenor.Model.General;
using Newtonsoft.Json;

namespace GalbeLor.ErpClient.Logo.Model.Interfaces;

public class GalbelorToken : ModelBase
{
    public bool FirmaGenel { get; set; }
    public bool IsletmeGenel { get; set; }
    public string Token { get; set; }
}

public class TokenServiceErrorModel
{
    [JsonProperty("error")]
    public string? Error { get; set; }

    [JsonProperty("error_description")]
    public string? ErrorDescription { get; set; }
}

public class TokenServiceModel : ModelBase
{
    /// <summary>
    /// ExpiredDate is parsed as a DateTime, but the ".issued" and ".expires" values further down
    /// stay raw strings that are never parsed.
    /// </summary>
    [JsonProperty("expired_date")]
    public DateTime ExpiredDate { get; set; }

    [JsonProperty("access_token")]
    public string AccessToken { get; set; }
    [JsonProperty("token_type")]
    public string TokenType { get; set; }
    /// <summary>
    /// In the OAuth token response, expires_in is a lifetime in seconds and not a point in time.
    /// </summary>
    [JsonProperty("expires_in")]
    public int ExpiresIn { get; set; }
    [JsonProperty("refresh_token")]
    public string RefreshToken { get; set; }
    [JsonProperty("as:client_id")]
    public string? AsClientId { get; set; }
    [JsonProperty("userName")]
    public string UserName { get; set; }
    [JsonProperty("firmNo")]
    public string FirmNo { get; set; }
    [JsonProperty("sessionId")]
    public string SessionId { get; set; }
    [JsonProperty("dbName")]
    public string DbName { get; set; }
    [JsonProperty("logoDB")]
    public string LogoDB { get; set; }
    /// <summary>
    /// These flags are typed as strings, so whatever text the service sends is stored unchanged
    /// instead of being turned into a bool.
    /// </summary>
    [JsonProperty("isLoginEx")]
    public string IsLoginEx { get; set; }
    [JsonProperty("isLogoPlugin")]
    public string IsLogoPlugin { get; set; }
    [JsonProperty("useIdm")]
    public string UseIdm { get; set; }
    [JsonProperty(".issued")]
    public string Issued { get; set; }
    [JsonProperty(".expires")]
    public string Expires { get; set; }
}
