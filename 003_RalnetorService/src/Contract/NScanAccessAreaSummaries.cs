/*
 * Named List<NScanAccessAreaSummary>; it declares no members of its own.
 */
namespace Ralnetor.Service.Contract
{
	using System.Collections.Generic;    
	
	public class NScanAccessAreaSummaries : List<NScanAccessAreaSummary>
    {
    }   
}
