namespace Ralnetor.Service.Contract
{
	/// <summary>
	/// A object of premiere summaries.
	/// </summary>
	public class PremiereSummaries : System.Collections.Generic.List<PremiereSummary>
	{
	}
}
