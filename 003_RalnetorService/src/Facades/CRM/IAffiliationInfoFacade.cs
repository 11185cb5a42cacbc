using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.CRM
{
	/// <summary>
	/// Methods for calculating information about Affiliations. This facet contains one method the currently
	/// derives a contact type for an affiliation given constituent numbers and a context, in
	/// `/API/Affiliations/ContactType`. The logic behind this endpoint will be `CT_AFFILIATION_RULE`,
	/// which is available now and will be managed through SysConfig in the future.
	/// </summary>
	public interface IAffiliationInfoFacade
	{
		
		/// <summary>
		/// Returns the derived contact type for an individual-group affiliation based
		/// on the constituent numbers (and optional filter context).
		/// </summary>
		Task<IRestResponse<AffiliationInfo>> PostAffiliation(AffiliationInfo affiliationInfo);
	}
}
