/*
 * A flat record that pairs a price type's id and descriptions with a performance, package and
 * super package id, plus flags, a rank, a seat limit, terms text and zones. All ids are
 * non-nullable ints, so an unset one reads as 0.
 */
namespace Ralnetor.Service.Contract
{
	public class PriceTypeDetail
	{
		public int PriceTypeId { get; set; }
		public string AliasDescription { get; set; }
		public int PerformanceId { get; set; }
		public int PackageId { get; set; }
		public int SuperPackageId { get; set; }
		public string Description { get; set; }
		public bool ReasonIndicator { get; set; }
		public string ShortDescription { get; set; }
		public bool DefaultIndicator { get; set; }
		public bool IsBest { get; set; }
		public bool Offer { get; set; }
		public int Rank { get; set; }
		public int MaxSeats { get; set; }
		public string Terms { get; set; }
		public ZoneSummaries Zones { get; set; }
	}
}
