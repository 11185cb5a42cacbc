/*
 * Pairs the constituent summaries found by a search with that search's metadata.
 */
namespace Ralnetor.Service.Contract {


	public class ConstituentSearchResponse
	{

		public ConstituentSummaries ConstituentSummaries { get; set; }

		public SearchMetadata SearchMetadata { get; set; }
	}
}
