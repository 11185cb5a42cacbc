using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.CRM
{
	/// <summary>
	/// Affiliations combine two constituent records with additional attributes. An affiliation can be an employee
	/// association, a membership with a household, or any similar type of gathering where a constituent can be
	/// multiply affiliated with a group constituent.
	/// </summary>
	public interface IAffiliationsFacade
	{
		
		/// <summary>
		/// Every filter is optional, so a call with no arguments sends no constituent filter at
		/// all. Null values mean the filter is not applied; the active-date pair narrows by
		/// affiliation dates.
		/// </summary>
		Task<IRestResponse<Affiliations>> GetAll(int? individualConstituentId = default(int?), int? groupConstituentId = default(int?), System.DateTime? startActiveDate = default(System.DateTime?), System.DateTime? endActiveDate = default(System.DateTime?), bool? primaryOnly = default(bool?), bool? showWithGroup = default(bool?));
		
		/// <summary>
		/// Fetches one affiliation by its own id, not by either constituent id.
		/// </summary>
		Task<IRestResponse<Affiliation>> Get(int affiliationId);
		
		Task<IRestResponse<Affiliation>> Create(Affiliation affiliation);
		
		/// <summary>
		/// The id in the path selects the record to change.
		/// </summary>
		Task<IRestResponse<Affiliation>> Update(int affiliationId, Affiliation affiliation);
		
		/// <summary>
		/// Deletes only the link between the two constituents.
		/// </summary>
		Task<IRestResponse<NoResponse>> Delete(int affiliationId);
	}
}
