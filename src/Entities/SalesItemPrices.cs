/*
 * Carries one price row read through Newtonsoft.Json and maps source keys such as PRCCODE and
 * ITEM_CODE onto properties with clearer names. It holds data only.
 */
using Newtonsoft.Json;
using System;

namespace GalbeLor.ErpClient.Logo.Model.Entities
{
    public class SalesItemPrices
    {
        [JsonProperty("CARDREF")]
        public long CardRef { get; set; }

        [JsonProperty("PRICE")]
        public double Price { get; set; }

        /// <summary>
        /// All numeric and date fields are non-nullable. A missing key leaves 0 or
        /// DateTime.MinValue, and a JSON null throws during deserialization.
        /// </summary>
        [JsonProperty("CURRENCY")]
        public long CurrencyId { get; set; }

        [JsonProperty("PTYPE")]
        public int Type { get; set; }

        [JsonProperty("DATE_STARTED")]
        public DateTime StartDate { get; set; }

        [JsonProperty("DATE_ENDED")]
        public DateTime EndDate { get; set; }

        [JsonProperty("PRCCODE")]
        public string PriceListCode { get; set; }

        [JsonProperty("UNIT_CODE")]
        public string UnitCode { get; set; }

        [JsonProperty("UNIT_NAME")]
        public string UnitName { get; set; }

        [JsonProperty("ITEM_CODE")]
        public string StockCode { get; set; }

        [JsonProperty("ITEM_NAME")]
        public string StockName { get; set; }
    }
}
