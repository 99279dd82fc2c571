/*
 * Wraps a list of OrficTransaction records under one JSON "items" key for Newtonsoft.Json.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace GalbeLor.ErpClient.Logo.Model.Entities
{
    public class OrficTransactionItem
    {
        public OrficTransactionItem()
        {
            // Starts empty, so Items is not null when nothing is added or the JSON has no "items"
            // key.
            Items = new List<OrficTransaction>();
        }
        /// <summary>
        /// Gets or sets Items
        /// </summary>
        [JsonProperty("items")]
        public List<OrficTransaction> Items { get; set; }
    }
}
