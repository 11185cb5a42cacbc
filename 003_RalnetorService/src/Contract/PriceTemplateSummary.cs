/*
 * A reduced price template view with id, name, description, inactive flag, zone map and price
 * category, and no attributes.
 */
namespace Ralnetor.Service.Contract
{
	public class PriceTemplateSummary
	{
		public int? Id { get; set; }
		public string Description { get; set; }
		public string Name { get; set; }
		public bool Inactive { get; set; }
		public ZoneMapSummary ZoneMap { get; set; }
		public PriceCategorySummary PriceCategory { get; set; }
	}
}
