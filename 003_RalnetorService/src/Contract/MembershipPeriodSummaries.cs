/*
 * Named List<MembershipPeriodSummary>; all list behaviour is inherited from List<T>.
 */
namespace Ralnetor.Service.Contract
{
	using System.Collections.Generic;    
	
	public class MembershipPeriodSummaries : List<MembershipPeriodSummary>
    {
    }
}
