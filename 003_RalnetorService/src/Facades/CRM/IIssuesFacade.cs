using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.CRM
{
	/// <summary>
	/// An issue is a contact with a constituent. It might be a phone call, a letter, or general information that should be tracked in
	/// Ralnetor's database. A care letter, a welcome letter, a wait-list notification are examples of issues that Ralnetor generates for
	/// you. If you call your bank and ask for recent transactions, that's an issue. Each issue is categorized by activity and contact category.
	/// </summary>
	public interface IIssuesFacade
	{
		
		/// <summary>
		/// Retrieve a list of all contacts that were created for a given constituent for a given date range.
		/// </summary>
		Task<IRestResponse<Issues>> GetAll(int constituentId, bool? includeAffiliations = default(bool?), System.DateTime? startDate = default(System.DateTime?), System.DateTime? endDate = default(System.DateTime?), string contactTypeIds = "", string categoryIds = "", string activityTypeIds = "", string originIds = "", string performanceIds = "", string packageIds = "", bool? resolved = default(bool?));
		
		/// <summary>
		/// Retrieve an identified contact.
		/// </summary>
		Task<IRestResponse<Issue>> Get(int issueId);
		
		/// <summary>
		/// Creates one contact issue. Actions can only be added to an issue that already exists, so
		/// this call must come first.
		/// </summary>
		Task<IRestResponse<Issue>> Create(Issue issue);
		
		/// <summary>
		/// The issue id in the path selects the record to change.
		/// </summary>
		Task<IRestResponse<Issue>> Update(int issueId, Issue issue);
		
		/// <summary>
		/// Deletes contact.
		/// </summary>
		Task<IRestResponse<NoResponse>> Delete(int issueId);
	}
}
