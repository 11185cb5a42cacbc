using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.CRM
{
	/// <summary>
	/// Retrieve and manage list of actions one can take on an issue.
	/// </summary>
	public class ActionsFacade : BaseFacade, IActionsFacade
	{
		/// <inheritdoc />
		public ActionsFacade(IRestClient restClient) : base(restClient)
		{
		}

		/// <inheritdoc />
		/// <remarks>Use this method to get all system-generated and manual actions for a constituent (optionally related to an issue).</remarks>
		public async Task<IRestResponse<IssueActions>> GetAll(int constituentId, int? issueId = null)
		{
			// issueId may be null so that actions for the constituent are listed across all
			// issues.
			var parameters = new Dictionary<string, object>
			{
				{ "constituentId", constituentId},
				{ "issueId", issueId}
			};			
			// The query string follows the trailing slash of "CRM/Actions/".
			var uri = $"CRM/Actions/{QueryStringHelper.BuildQueryStrings(parameters)}";

			var client = RestClient.AtUrl(uri, "CRM/Actions/");

			return await client.Get<IssueActions>();
		}		

		/// <inheritdoc />
		/// <remarks>Use this method to get the specified action for a constituent.</remarks>
		public async Task<IRestResponse<IssueAction>> Get(int issueActionId)
		{
			var uri = $"CRM/Actions/{issueActionId}";

			var client = RestClient.AtUrl(uri, "CRM/Actions/{issueActionId}");

			return await client.Get<IssueAction>();
		}
		
		/// <inheritdoc />
		/// <remarks>Use this method to create a new manual action for a constituent.</remarks>
		public async Task<IRestResponse<IssueAction>> Create(IssueAction issueAction)
		{
			var uri = $"CRM/Actions/";

			var client = RestClient.AtUrl(uri, "CRM/Actions/");

			return await client.Post<IssueAction, IssueAction>(issueAction);
		}

		/// <inheritdoc />
		/// <remarks>Use this method to update an existing manual action for a constituent.</remarks>
		public async Task<IRestResponse<IssueAction>> Update(int actionId, IssueAction issueAction)
		{
			// The action id is taken from the parameter for the path. The body's own fields are
			// sent unchanged.
			var uri = $"CRM/Actions/{actionId}";

			var client = RestClient.AtUrl(uri, "CRM/Actions/{actionId}");

			return await client.Put<IssueAction, IssueAction>(issueAction);
		}

		/// <inheritdoc />
		/// <remarks>Use this method to delete an existing manual action for a constituent.</remarks>
		public async Task<IRestResponse<NoResponse>> Delete(int actionId)
		{
			// A delete sends no body and no query string. Only the path identifies the action.
			var uri = $"CRM/Actions/{actionId}";

			var client = RestClient.AtUrl(uri, "CRM/Actions/{actionId}");

			return await client.Delete();
		}
	}
}
