/*
 * Named List<NameStatusSummary>; all list behaviour comes from List<T>.
 */
namespace Ralnetor.Service.Contract
{
	using System.Collections.Generic;    
	
	public class NameStatusSummaries : List<NameStatusSummary>
    {
    }   
}
