/*
 * A reduced price type view; Inactive is nullable here, unlike in PriceType, and the ticket design
 * is a generic Entity.
 */
namespace Ralnetor.Service.Contract
{
	public class PriceTypeSummary
	{
		public string Description { get; set; }
		public string AliasDescription { get; set; }
		public int? Id { get; set; }
		public Entity DefaultTicketDesign { get; set; }
		public bool? Inactive { get; set; }
		public string ShortDescription { get; set; }
	}
}
