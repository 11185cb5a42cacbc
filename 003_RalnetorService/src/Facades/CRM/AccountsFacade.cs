using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.CRM
{
	/// <summary>
	/// Retrieve and manage accounts related to a constituent.
	/// </summary>
	public class AccountsFacade : BaseFacade, IAccountsFacade
	{		
		/// <inheritdoc />
		public AccountsFacade(IRestClient restClient) : base(restClient)
		{
		}

		/// <inheritdoc />
		/// <remarks>Use this method to create a new card number account.</remarks>
		public async Task<IRestResponse<AccountResponse>> CreateCardNumberAccount(CreateCardNumberAccountRequest request)
		{
			// Each account kind has its own create route and request type. The response type is
			// shared by all of them.
			var uri = $"CRM/Accounts/CardNumber";

			var client = RestClient.AtUrl(uri, "CRM/Accounts/CardNumber");

			return await client.Post<CreateCardNumberAccountRequest, AccountResponse>(request);
		}

		/// <inheritdoc />
		/// <remarks>Use this method to create a new Vantiv encrypted card account.</remarks>
		public async Task<IRestResponse<AccountResponse>> CreateVantivEncryptedCardAccount(CreateVantivEncryptedCardAccountRequest request)
		{
			var uri = $"CRM/Accounts/VantivEncryptedCard";

			var client = RestClient.AtUrl(uri, "CRM/Accounts/VantivEncryptedCard");

			return await client.Post<CreateVantivEncryptedCardAccountRequest, AccountResponse>(request);
		}	

		/// <inheritdoc />
		/// <remarks>Use this method to create a new direct debit account.</remarks>
		public async Task<IRestResponse<AccountResponse>> CreateDirectDebitAccount(CreateDirectDebitAccountRequest request)
		{
			var uri = $"CRM/Accounts/DirectDebit";

			var client = RestClient.AtUrl(uri, "CRM/Accounts/DirectDebit");

			return await client.Post<CreateDirectDebitAccountRequest, AccountResponse>(request);
		}
		
		/// <inheritdoc />
		public async Task<IRestResponse<AccountResponse>> CreateSepaAccount(CreateSepaAccountRequest request)
		{
			var uri = $"CRM/Accounts/SEPA";

			var client = RestClient.AtUrl(uri, "CRM/Accounts/SEPA");

			return await client.Post<CreateSepaAccountRequest, AccountResponse>(request);
		}

		/// <inheritdoc />
		/// <remarks>Use this method to delete an account.</remarks>
		public async Task<IRestResponse<NoResponse>> DeleteAccount(int accountId, string transactionOrigin, bool? overrideDeleteProtection = null)
		{
			// transactionOrigin is required by the signature but passed as is, so a null or empty
			// value reaches the query builder unchanged.
			var parameters = new Dictionary<string, object>
			{
				{ "transactionOrigin", transactionOrigin},
				{ "overrideDeleteProtection", overrideDeleteProtection}
			};
			// Both values follow the account id, as in "CRM/Accounts/12?...". The template below
			// carries no query part.
			var uri = $"CRM/Accounts/{accountId}{QueryStringHelper.BuildQueryStrings(parameters)}";

			var client = RestClient.AtUrl(uri, "CRM/Accounts/{accountId}");

			return await client.Delete();
		}

		/// <inheritdoc />
		/// <remarks>Use this method to returns all accounts of a specified type for a constituent. Accounts are returned in the order which they were created.</remarks>
		public async Task<IRestResponse<AccountsResponse>> GetAll(int constituentId, int? accountTypeId = null, bool? includeInactive = null, bool? includeAffiliates = null)
		{
			// constituentId is a plain int, so it always has a value. The other three filters may
			// be null.
			var parameters = new Dictionary<string, object>
			{
				{ "constituentId", constituentId},
				{ "accountTypeId", accountTypeId},
				{ "includeInactive", includeInactive},
				{ "includeAffiliates", includeAffiliates }
			};			
			// The query string is appended after the trailing slash of the collection path.
			var uri = $"CRM/Accounts/{QueryStringHelper.BuildQueryStrings(parameters)}";

			var client = RestClient.AtUrl(uri, "CRM/Accounts/");

			return await client.Get<AccountsResponse>();
		}

		/// <inheritdoc />
		/// <remarks>Use this method to returns account information for one account.</remarks>
		public async Task<IRestResponse<AccountResponse>> Get(int accountId)
		{
			var uri = $"CRM/Accounts/{accountId}";

			var client = RestClient.AtUrl(uri, "CRM/Accounts/{accountId}");

			return await client.Get<AccountResponse>();
		}
		
		/// <inheritdoc />
		/// <remarks>Use this method to update a card number account.</remarks>
		public async Task<IRestResponse<AccountResponse>> UpdateCardNumberAccount(int accountId, UpdateCardNumberAccountRequest request)
		{			
			// The update route adds the account kind after the id, so the request type must match
			// the kind in the path.
			var uri = $"CRM/Accounts/{accountId}/CardNumber";

			var client = RestClient.AtUrl(uri, "CRM/Accounts/{accountId}/CardNumber");

			return await client.Put<UpdateCardNumberAccountRequest, AccountResponse>(request);
		}		

		/// <inheritdoc />
		/// <remarks>Use this method to update direct debit account. Any properties included in the request will be updated. Any properties omitted or null will not be updated.</remarks>
		public async Task<IRestResponse<AccountResponse>> UpdateDirectDebitAccount(int accountId, UpdateDirectDebitAccountRequest request)
		{
			// Per the remarks, properties left null in the request are not updated. Nothing here
			// strips or checks them before sending.
			var uri = $"CRM/Accounts/{accountId}/DirectDebit";

			var client = RestClient.AtUrl(uri, "CRM/Accounts/{accountId}/DirectDebit");

			return await client.Put<UpdateDirectDebitAccountRequest, AccountResponse>(request);
		}
		
		/// <inheritdoc />
		/// <remarks>Use this method to update a SEPA account. Any properties included in the request will be updated. Any properties omitted or null will not be updated.</remarks>
		public async Task<IRestResponse<AccountResponse>> UpdateSepaAccount(int accountId, UpdateSepaAccountRequest request)
		{
			// The SEPA update follows the same pattern as direct debit: the id goes in the path
			// and the kind goes in the last segment.
			var uri = $"CRM/Accounts/{accountId}/SEPA";

			var client = RestClient.AtUrl(uri, "CRM/Accounts/{accountId}/SEPA");

			return await client.Put<UpdateSepaAccountRequest, AccountResponse>(request);
		}
	}
}
