namespace Ralnetor.Service.Contract
{
	/// <summary>
	/// A object of price type category summaries.
	/// </summary>
	public class PriceTypeCategorySummaries : System.Collections.Generic.List<PriceTypeCategorySummary>
	{
	}
}
