namespace Ralnetor.Service.Contract
{
	/// <summary>
	/// A object of phone types.
	/// </summary>
	public class PhoneTypeSummaries : System.Collections.Generic.List<PhoneTypeSummary>
	{
	}
}
