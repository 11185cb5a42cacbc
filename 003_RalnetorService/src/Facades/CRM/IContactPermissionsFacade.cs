using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.CRM
{
	/// <summary>
	/// Contact permissions allow you to record a constituent's preferences with regard to information shared about them, as well as specific parties who may or may not receive that information.
	/// </summary>
	public interface IContactPermissionsFacade
	{
		
		/// <summary>
		/// Get all contact preferences for a given constituent.
		/// </summary>
		Task<IRestResponse<ContactPermissions>> GetAll(int constituentId, bool? includeAffiliations = default(bool?), bool? activeOnly = default(bool?));
		
		/// <summary>
		/// Get a contact preference for a given contact permission Id.
		/// </summary>
		Task<IRestResponse<ContactPermission>> Get(int contactPermissionId);

		/// <summary>
		/// Get contact preferences for a given set of transaction data.
		/// </summary>
		Task<IRestResponse<ContactPermissions>> ForTransaction(ContactPermissionsTransactionRequest contactPermissionsTransactionRequest);

		/// <summary>
		/// Create a contact preference for a constituent.
		/// </summary>
		Task<IRestResponse<ContactPermission>> Create(ContactPermission contactPermission);
		
		/// <summary>
		/// Update preferences for a given contact permission Id.
		/// </summary>
		Task<IRestResponse<ContactPermission>> Update(int contactPermissionId, ContactPermission contactPermission);
		
		/// <summary>
		/// Remove a contact preference for a given contact permission Id.
		/// </summary>
		Task<IRestResponse<NoResponse>> Delete(int contactPermissionId);
	}
}
