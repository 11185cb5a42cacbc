namespace Ralnetor.Service.Contract
{
	/// <summary>
	/// A object of program  status summaries.
	/// </summary>
	public class PlanStatusSummaries : System.Collections.Generic.List<PlanStatusSummary>
	{
	}
}
