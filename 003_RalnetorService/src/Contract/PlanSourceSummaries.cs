namespace Ralnetor.Service.Contract
{
	/// <summary>
	/// A object of plan source summaries.
	/// </summary>
	public class PlanSourceSummaries : System.Collections.Generic.List<PlanSourceSummary>
	{
	}
}
