/*
 * A minimal production reference made of a nullable id and a description.
 */
namespace Ralnetor.Service.Contract
{
	public class ProductionSummary
	{
		public int? Id { get; set; }
		public string Description { get; set; }
	}
}
