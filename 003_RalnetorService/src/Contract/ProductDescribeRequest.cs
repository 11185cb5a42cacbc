/*
 * Four string selectors: production season, performance, package type and package ids.
 */
namespace Ralnetor.Service.Contract
{
	public class ProductDescribeRequest
	{
		public string ProductionSeasonIds { get; set; }
		public string PerformanceIds { get; set; }
		public string PackageTypeIds { get; set; }
		public string PackageIds { get; set; }
	}
}
