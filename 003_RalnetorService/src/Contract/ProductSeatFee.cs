/*
 * Pairs a seat fee summary with the price type, zone, price and fee amount it applies to.
 */
namespace Ralnetor.Service.Contract
{
	public class ProductSeatFee
	{
		public SeatFeeSummary Fee {get;set;}
		public int PriceTypeId { get; set; }
		public int ZoneId { get; set; }
		public decimal Price { get; set; }
		public decimal FeeAmount { get; set; }
	}
}
