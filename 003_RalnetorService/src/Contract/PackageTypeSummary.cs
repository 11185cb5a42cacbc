/*
 * Id, Description and nullable Inactive summary of a package type.
 */
namespace Ralnetor.Service.Contract
{
	public class PackageTypeSummary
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
		public bool? Inactive
		{
			get;
			set;
		}
    }
}
