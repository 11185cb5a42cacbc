using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.CRM
{
	/// <summary>
	/// A membership represents a commitment by a constituent to periodically pay a fee in return for some type of benefit.
	/// A patron goes through a lifecycle in the membership process.
	/// - LI (Lift): A list is purchased or a promotion is conducted to build interest in an organization.
	/// - SE (Signup): Signup is the process of making an individual aware of a membership opportunity based upon a promotion, list, or subscriber base.
	/// - AQ (Acquire): Based upon a signup, credit card or other payment information is collected to complete the gift.
	/// - RE (Renew): A process is developed by the organization to seek renewal of a gift, prior to the time when the membership expires.
	/// </summary>
	public interface IMembershipsFacade
	{
		
		/// <summary>
		/// Retrieve a list of memberships for a given constituent.
		/// </summary>
		Task<IRestResponse<MembershipDetails>> GetAll(int constituentId, bool? includeAffiliations = default(bool?), string membershipOrgIds = "", bool? onlyShowCurrent = default(bool?), bool? onlyShowDefault = default(bool?));
		
		/// <summary>
		/// Calculate a membership given a Constituent Id, Membership Organization Id, and its Period Id 
		///
		/// The Calculate page in TR has three sections: Origin Information; membership Information; Calculated Membership Benefits.
		/// This method calculates membership using the data provided in the first two sections.
		/// </summary>
		Task<IRestResponse<CalculateMembershipResponse>> Calculate(CalculateMembershipRequest calculateMembershipRequest);
	}
}
