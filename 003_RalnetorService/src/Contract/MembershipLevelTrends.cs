/*
 * Named List<MembershipLevelTrend>; it adds nothing, so order, nulls and duplicates behave as in
 * List<T>.
 */
namespace Ralnetor.Service.Contract
{
	using System.Collections.Generic;    
	
	public class MembershipLevelTrends : List<MembershipLevelTrend>
    {
    }
}
