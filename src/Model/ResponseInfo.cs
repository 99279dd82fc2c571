/*
 * Response shapes: IdentityInfo has two longs, IdentityInfo2 has an Id only, and InvoiceResponse
 * reads INTERNAL_REFERENCE.
 */
using Newtonsoft.Json;

namespace GalbeLor.ErpClient.Logo.Model.Model;

public class IdentityInfo
{
    public long Id { get; set; }
    public long kayit { get; set; }
}

public class IdentityInfo2
{
    public long Id { get; set; }
}


public class InvoiceResponse
{
    [JsonProperty("INTERNAL_REFERENCE")]
    public long InternalReference { get; set; }
}
