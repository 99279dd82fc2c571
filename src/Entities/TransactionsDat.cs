/*
 * Maps a slip's line rows to JSON with Newtonsoft: TransactionsDat wraps the TransactionDat rows
 * under the "items" key, and each row holds item code, indexes, quantity, rate and unit.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace GalbeLor.ErpClient.Logo.Model.Entities
{
    public class TransactionsDat
	{
		public TransactionsDat()
		{
			// Starting with an empty list lets callers add rows at once, though Lines stays
			// nullable, so a JSON null can still replace it.
			Lines = new List<TransactionDat>();
		}
		[JsonProperty("items")]
		public List<TransactionDat>? Lines { get; set; }
	}

	public class TransactionDat
	{
		[JsonProperty("INTERNAL_REFERENCE")]
		public long InternalReference { get; set; }
		[JsonProperty("ITEM_CODE")]
		public string ItemCode { get; set; }
		[JsonProperty("SOURCEINDEX")]
		public long Sourceindex { get; set; }
		[JsonProperty("DESTINDEX")]
		public long Destindex { get; set; }
		[JsonProperty("LINE_NUMBER")]
		public long LineNumber { get; set; }
		[JsonProperty("QUANTITY")]
		public double Quantity { get; set; }
		[JsonProperty("RC_XRATE")]
		public double RcXrate { get; set; }

        /// <summary>
        /// Birim Kodu
        /// </summary>
        [JsonProperty("UNIT_CODE")]
        public string UnitCode { get; set; }
    }
}
