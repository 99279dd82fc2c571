/*
 * Wraps a list of ItemSlipsTransactionNox records so Json.NET serializes them as an object with an
 * "items" array.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace GalbeLor.ErpClient.Logo.Model.Entities
{
    public class TransactionItem
    {
        public TransactionItem()
        {
            // A new instance starts with an empty list, so callers can add items without a null
            // check.
            Items = new List<ItemSlipsTransactionNox>();
        }

        [JsonProperty("items")]
        public List<ItemSlipsTransactionNox> Items { get; set; }
    }
}
