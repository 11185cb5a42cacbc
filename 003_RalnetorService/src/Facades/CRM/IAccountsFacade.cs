using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.CRM
{
	/// <summary>
	/// Represents accounts that can be used to pay for TXN business. Examples include:
	/// 
	///  - credit and debit cards
	///  - invoices
	///  - deposits (such as gift cards, patron credits, or community credits)
	///  - insurance accounts
	///  - EFTs (electronic funds transfer)
	/// </summary>
	public interface IAccountsFacade
	{
		
		/// <summary>
		/// Create a constituent credit card account with card verification value (CVV) number and security code  (maintain/update the `CT_ACCOUNT` table).
		/// 
		/// The CVV number is a unique number imprinted on cards and used during a card-not-present (CNP) transaction.
		/// </summary>
		Task<IRestResponse<AccountResponse>> CreateCardNumberAccount(CreateCardNumberAccountRequest request);
		
		/// <summary>
		/// Create a card account and encrypt the card number with Vantiv.
		///	 
		/// The details are stored in the "encrypted card number" field, and the "web" account designation is stored in the "miscellaneous, web" field.
		/// </summary>
		Task<IRestResponse<AccountResponse>> CreateVantivEncryptedCardAccount(CreateVantivEncryptedCardAccountRequest request);
		
		/// <summary>
		/// Create a constituent direct debit account.
		/// </summary>
		Task<IRestResponse<AccountResponse>> CreateDirectDebitAccount(CreateDirectDebitAccountRequest request);
		
		/// <summary>
		/// Create a constituent Sepa account.
		/// </summary>
		Task<IRestResponse<AccountResponse>> CreateSepaAccount(CreateSepaAccountRequest request);
		
		/// <summary>
		/// Delete a credit card account.
		/// 
		/// This method is called with appropriate authorization when a client wants to delete their associated credit card from their account.
		/// </summary>
		Task<IRestResponse<NoResponse>> DeleteAccount(int accountId, string transactionOrigin, bool? overrideDeleteProtection = default(bool?));
		
		/// <summary>
		/// Retrieves all of the constituent`s payment accounts (such as credit card, direct debit, and deposit accounts). For each account that is found, a description is retrieved that indicates the type of account corresponding to the account.
		/// </summary>
		Task<IRestResponse<AccountsResponse>> GetAll(int constituentId, int? accountTypeId = default(int?), bool? includeInactive = default(bool?), bool? includeAffiliates = default(bool?));
		
		/// <summary>
		/// Retrieves identified account.
		/// </summary>
		Task<IRestResponse<AccountResponse>> Get(int accountId);
		
		/// <summary>
		/// Update a credit card account.
		/// 
		/// Currently used when the user changes credit card number or expiration date through digital business services.
		/// </summary>
		Task<IRestResponse<AccountResponse>> UpdateCardNumberAccount(int accountId, UpdateCardNumberAccountRequest request);
		
		/// <summary>
		/// Update a constituent direct debit account in the system.
		/// </summary>
		Task<IRestResponse<AccountResponse>> UpdateDirectDebitAccount(int accountId, UpdateDirectDebitAccountRequest request);
		
		/// <summary>
		/// Updates a constituent Sepa account in the system.
		/// </summary>
		Task<IRestResponse<AccountResponse>> UpdateSepaAccount(int accountId, UpdateSepaAccountRequest request);
	}
}
