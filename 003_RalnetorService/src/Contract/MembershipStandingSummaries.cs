/*
 * Named List<MembershipStandingSummary>; it adds no members beyond List<T>.
 */
namespace Ralnetor.Service.Contract
{
	using System.Collections.Generic;    
	
	public class MembershipStandingSummaries : List<MembershipStandingSummary>
    {
    }   
}
