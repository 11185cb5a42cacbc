/*
 * Summary pairing a nullable Id with a Description, null until assigned.
 */
namespace Ralnetor.Service.Contract
{
	public class MembershipStatusSummary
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
