/*
 * One price change request: performance ids in a single string, an optional effective time, layer,
 * type and zone ids, a price and minimum price, and two flags.
 */
using System;

namespace Ralnetor.Service.Contract
{
	public class PriceUpdateRequest
	{
		public string PerformanceIds { get; set; }
		public DateTime? EffectiveDateTime { get; set; }
		public int PriceLayerTypeId { get; set; }
		public int PriceTypeId { get; set; }
		public int ZoneId { get; set; }
		public decimal Price { get; set; }
		public decimal MinPrice { get; set; }
		public bool Enabled { get; set; }
		public bool Editable { get; set; }
	}
}
