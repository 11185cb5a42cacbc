namespace Ralnetor.Service.Contract
{
	/// <summary>
	/// A object of phone indicators.
	/// </summary>
	public class PhoneIndicatorSummaries : System.Collections.Generic.List<PhoneIndicatorSummary>
	{
	}
}
