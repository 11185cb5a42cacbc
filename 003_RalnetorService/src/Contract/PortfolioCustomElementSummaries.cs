namespace Ralnetor.Service.Contract
{
	/// <summary>
	/// A object of portfolio custom element summaries.
	/// </summary>
	public class PortfolioCustomElementSummaries : System.Collections.Generic.List<PortfolioCustomElementSummary>
	{
	}
}
