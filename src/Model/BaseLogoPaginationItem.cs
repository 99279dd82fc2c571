/*
 * Generic page envelope that Newtonsoft.Json fills from a list response: the paging numbers, link
 * objects and an Items array of T. Meta holds an href and apiVersion, and Defnfldslist and
 * Labellist each wrap one Meta. Items has no initializer, so it stays null when the payload has no
 * "items" key.
 */
using System.ComponentModel;
using Newtonsoft.Json;

namespace GalbeLor.ErpClient.Logo.Model.Model;

public class BaseLogoPaginationItem<T> where T : class
{
    [JsonProperty("Meta")]
    public Meta? Meta { get; set; }

    [JsonProperty("offset")]
    public long Offset { get; set; }

    [JsonProperty("count")]
    public long Count { get; set; }

    [JsonProperty("limit")]
    public long Limit { get; set; }

    [JsonProperty("first")]
    public Meta? First { get; set; }

    [JsonProperty("next")]
    public Meta? Next { get; set; }

    /// <summary>
    /// Previous has only apiVersion and no href, unlike First and Next, so a previous-page link
    /// address is not kept.
    /// </summary>
    [JsonProperty("previous")]
    public Previous? Previous { get; set; }

    [JsonProperty("items")]
    public T[] Items { get; set; }

    /// <summary>
    /// The initializer keeps TotalCount at 0 when "totalCount" is missing. DefaultValue only
    /// matters if the serializer's default-value handling is configured.
    /// </summary>
    [DefaultValue(0)]
    [JsonProperty("totalCount")]
    public long TotalCount { get; set; } = 0;
}


public class Meta
{
    [JsonProperty("href")]
    public Uri Href { get; set; }

    [JsonProperty("apiVersion")]
    public string? ApiVersion { get; set; }
}

public class Defnfldslist
{
    [JsonProperty("Meta")]
    public Meta? Meta { get; set; }
}

public class Labellist
{
    [JsonProperty("Meta")]
    public Meta? Meta { get; set; }
}


public class Previous
{
    [JsonProperty("apiVersion")]
    public string? ApiVersion { get; set; }
}
