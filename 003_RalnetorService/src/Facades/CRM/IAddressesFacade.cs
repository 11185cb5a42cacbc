using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.CRM
{
	/// <summary>
	/// Addresses contain the information necessary to reach a constituent on correspondence.
	/// A constituent may have multiple addresses. Addresses are typically used for mailing,
	/// though they may also be displayed in the Relationship tool (RT).
	/// </summary>
	public interface IAddressesFacade
	{
		
		/// <summary>
		/// Returns all addresses for a given constituent. Includes country information.
		/// </summary>
		Task<IRestResponse<Addresses>> GetAll(int constituentId, bool? includeAffiliations = default(bool?), bool? primaryOnly = default(bool?), bool? includeFromAffiliations = default(bool?));
		
		/// <summary>
		/// Returns identified address. Includes country information.
		/// </summary>
		Task<IRestResponse<Address>> Get(int addressId);
		
		/// <summary>
		/// Create an address for a given constituent. Includes country information.
		/// </summary>
		Task<IRestResponse<Address>> Create(Address address);
		
		/// <summary>
		/// Update an existing address. Includes country information.
		/// </summary>
		Task<IRestResponse<Address>> Update(int addressId, Address address);
		
		/// <summary>
		/// Delete an existing address. An error will be thrown if the address is the
		/// last address associated with a constituent.
		/// </summary>
		Task<IRestResponse<NoResponse>> Delete(int addressId);
	}
}
