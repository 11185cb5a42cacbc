/*
 * Named List<PerformanceStatusSummary>; it declares no members of its own.
 */
namespace Ralnetor.Service.Contract
{
	using System.Collections.Generic;    
	
	public class PerformanceStatusSummaries : List<PerformanceStatusSummary>
    {
    }   
}
