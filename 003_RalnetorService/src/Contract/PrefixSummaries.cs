namespace Ralnetor.Service.Contract
{
	/// <summary>
	/// A object of prefix summaries.
	/// </summary>
	public class PrefixSummaries : System.Collections.Generic.List<PrefixSummary>
	{
	}
}
