using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.CRM
{
	/// <summary>
	/// Contributions are payments for items in a category such as tax deductible donations (memberships currently, but may extend to others in the future)
	/// </summary>
	public interface IConstituentContributionsFacade
	{
		
		/// <summary>
		/// Gets a list of a constituent's contributions. Requiring a constituent ID, optional values for campaign ID, fund ID and start and end date may be supplied along with a flag to include contributions from the constituent's affiliations (default = true).
		/// </summary>
		Task<IRestResponse<ConstituentContributions>> GetAll(int constituentId, string campaignIds = "", string fundIds = "", System.DateTime? startDate = default(System.DateTime?), System.DateTime? endDate = default(System.DateTime?), bool? includeAffiliations = default(bool?));
	}
}
