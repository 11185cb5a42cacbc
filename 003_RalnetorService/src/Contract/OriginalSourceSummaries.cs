/*
 * Named List<OriginalSourceSummary> with no members of its own.
 */
namespace Ralnetor.Service.Contract
{
	using System.Collections.Generic;    
	
	public class OriginalSourceSummaries : List<OriginalSourceSummary>
    {
    }   
}
