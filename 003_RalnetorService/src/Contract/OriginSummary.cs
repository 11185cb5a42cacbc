/*
 * Summary of Description, Id and a nullable Inactive, each null until set.
 */
namespace Ralnetor.Service.Contract
{
	public class OriginSummary
    {
		public string Description
		{
			get;
			set;
		}
        public int? Id
		{
			get;
			set;
		}
		public bool? Inactive
		{
			get;
			set;
		}
    }
}
