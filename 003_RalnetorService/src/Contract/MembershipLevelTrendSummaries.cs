/*
 * Named collection of MembershipLevelTrendSummary items; every list operation is inherited from
 * List<T>.
 */
namespace Ralnetor.Service.Contract
{
	using System.Collections.Generic;    
	
	public class MembershipLevelTrendSummaries : List<MembershipLevelTrendSummary>
    {
    }   
}
