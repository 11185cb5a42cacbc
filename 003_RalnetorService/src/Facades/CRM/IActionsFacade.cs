using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.CRM
{
	/// <summary>
	/// An action is a follow-up to a contact. It contains information about a specific action that an operator has agreed to take, including:
	/// 
	/// - date/time action performed
	/// - mode (telephone, fax, e-mail)
	/// - action status (contacted, left message)
	/// - action description (completed, wait until given time)
	/// 
	/// Each contact issue created in TR can have multiple actions, and they are typically created to log actions taken for a given transaction.
	/// For example, ticket ABC needs to be mailed to Mr and Mrs XYZ. They call asking where their tickets are. A contact issue is created for
	/// the action request. Actions are not standalone records and must be added to an existing contact issue.
	/// </summary>
	public interface IActionsFacade
	{
		
		/// <summary>
		/// Return all issue actions for a given constituent, optionally restricted to a single `issueId`.
		/// </summary>
		Task<IRestResponse<IssueActions>> GetAll(int constituentId, int? issueId = default(int?));
		
		/// <summary>
		/// Return the issue action represented by the supplied issue action Id.
		/// </summary>
		Task<IRestResponse<IssueAction>> Get(int issueActionId);
		
		/// <summary>
		/// Create an issue action associated with the provided `IssueId`.
		/// </summary>
		Task<IRestResponse<IssueAction>> Create(IssueAction issueAction);
		
		/// <summary>
		/// Update the issue action represented by the supplied issue action Id.
		/// </summary>
		Task<IRestResponse<IssueAction>> Update(int actionId, IssueAction issueAction);
		
		/// <summary>
		/// Delete the issue action represented by the supplied issue action Id.
		/// </summary>
		Task<IRestResponse<NoResponse>> Delete(int actionId);
	}
}
