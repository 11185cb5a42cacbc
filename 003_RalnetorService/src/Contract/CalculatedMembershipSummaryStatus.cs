/*
 * Reuses EntitySummary under its own name and adds no members.
 */
namespace Ralnetor.Service.Contract {


	public class CalculatedMembershipSummaryStatus : EntitySummary
	{
	}
}
