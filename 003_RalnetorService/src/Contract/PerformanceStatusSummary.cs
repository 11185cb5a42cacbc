/*
 * Minimal summary of a performance status: nullable Id and Description.
 */
namespace Ralnetor.Service.Contract
{
	public class PerformanceStatusSummary
    {
        public int? Id
		{
			get;
			set;
		}
		public string Description
		{
			get;
			set;
		}
    }
}
