/*
 * Summary pairing a nullable Id with a Description, both null by default.
 */
namespace Ralnetor.Service.Contract
{
	public class MembershipPeriodSummary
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
