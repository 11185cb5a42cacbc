namespace Ralnetor.Service.Contract
{
	/// <summary>
	/// A object of plan type summaries.
	/// </summary>
	public class PlanTypeSummaries : System.Collections.Generic.List<PlanTypeSummary>
	{
	}
}
