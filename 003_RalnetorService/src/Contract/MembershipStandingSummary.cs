/*
 * Summary of a standing as a nullable Id and a Description.
 */
namespace Ralnetor.Service.Contract
{
	public class MembershipStandingSummary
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
