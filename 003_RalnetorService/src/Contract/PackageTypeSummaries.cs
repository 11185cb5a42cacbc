/*
 * Named List<PackageTypeSummary>; all behaviour comes from List<T>.
 */
namespace Ralnetor.Service.Contract
{
	using System.Collections.Generic;    
	
	public class PackageTypeSummaries : List<PackageTypeSummary>
    {
    }   
}
