using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.CRM
{
	/// <summary>
	/// An electronic address is an e-mail or other electronic means to reach a constituent. Email addresses need to be uniquely maintained within TR. You can only reuse an e-mail address that has been flagged as a 'blocked address.'
	/// </summary>
	public interface IElectronicAddressesFacade
	{
		
		/// <summary>
		/// constituentIds is a string, so it can take several ids. With every argument left at its
		/// default, no filter is sent. The address and type id narrow the result by value.
		/// </summary>
		Task<IRestResponse<ElectronicAddresses>> GetAll(string constituentIds = "", bool? includeAffiliations = default(bool?), bool? primaryOnly = default(bool?), bool? includeFromAffiliations = default(bool?), bool? useGeneralPublic = default(bool?), string address = "", int? electronicAddressTypeId = default(int?));
		
		Task<IRestResponse<ElectronicAddress>> Get(int electronicAddressId);
		
		/// <summary>
		/// Reports whether the electronic address is linked to a login, which may matter before a
		/// delete or move.
		/// </summary>
		Task<IRestResponse<AttachedToLogin>> IsAttachedToLogin(int electronicAddressId);
		
		/// <summary>
		/// Reassigns the address to the given constituent rather than copying it.
		/// </summary>
		Task<IRestResponse<ElectronicAddress>> Move(int electronicAddressId, int constituentId);
		
		Task<IRestResponse<ElectronicAddress>> Create(ElectronicAddress electronicAddress);
		
		Task<IRestResponse<ElectronicAddress>> Update(int electronicAddressId, ElectronicAddress electronicAddress);
		
		Task<IRestResponse<NoResponse>> Delete(int electronicAddressId);
	}
}
