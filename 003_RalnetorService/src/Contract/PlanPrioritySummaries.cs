namespace Ralnetor.Service.Contract
{
	/// <summary>
	/// A object of solicitation priority summaries.
	/// </summary>
	public class PlanPrioritySummaries : System.Collections.Generic.List<PlanPrioritySummary>
	{
	}
}
