namespace Ralnetor.Service.Contract
{
	/// <summary>
	/// A object of PhilanthropyTypeSummary.
	/// </summary>
	public class PhilanthropyTypeSummaries : System.Collections.Generic.List<PhilanthropyTypeSummary>
	{
	}
}
