/*
 * Named List<OriginSummary>; it inherits all behaviour, allowing duplicates and null entries.
 */
namespace Ralnetor.Service.Contract
{
	using System.Collections.Generic;    
	
	public class OriginSummaries : List<OriginSummary>
    {
    }   
}
