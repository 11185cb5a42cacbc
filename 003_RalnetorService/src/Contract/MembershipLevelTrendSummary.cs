/*
 * Lightweight pair of a nullable Id and a Description, both null until set.
 */
namespace Ralnetor.Service.Contract
{
	public class MembershipLevelTrendSummary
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
