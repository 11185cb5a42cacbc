namespace Ralnetor.Service.Contract
{
	/// <summary>
	/// A object of performance types.
	/// </summary>
	public class PerformanceTypeSummaries : System.Collections.Generic.List<PerformanceTypeSummary>
	{
	}
}
