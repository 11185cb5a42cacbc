namespace Ralnetor.Service.Contract
{
	/// <summary>
	/// A object of price category summaries.
	/// </summary>
	public class PriceCategorySummaries : System.Collections.Generic.List<PriceCategorySummary>
	{
	}
}
