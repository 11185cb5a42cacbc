/*
 * A short reference to a production season, with its id, description, production and season.
 */
namespace Ralnetor.Service.Contract
{
	public class ProductionSeasonSummary
	{
		public ProductionSummary Production { get; set; }
		public int? Id { get; set; }
		public string Description { get; set; }
		public SeasonSummary Season { get; set; }
	}
}
