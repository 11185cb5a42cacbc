using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.CRM
{
	/// <summary>
	/// Associations are links between two constituents.  They are useful in building promotional offers (e.g., building household discounts)
	/// and providing context around how one constituent fits within a greater organization (e.g., defining that a CEO is related to a company
	/// or that a board member is part of an arts council).
	/// </summary>
	public interface IAssociationsFacade
	{
		
		/// <summary>
		/// The constituentId is required; associatedConstituentId narrows the result to one linked
		/// constituent. The start and end dates filter by active period, and null leaves that
		/// filter off.
		/// </summary>
		Task<IRestResponse<Associations>> GetAll(int constituentId, int? associatedConstituentId = default(int?), System.DateTime? startActiveDate = default(System.DateTime?), System.DateTime? endActiveDate = default(System.DateTime?));
		
		Task<IRestResponse<Association>> Get(int associationId);
		
		Task<IRestResponse<Association>> Create(Association association);
		
		/// <summary>
		/// The association id in the path selects the record to change.
		/// </summary>
		Task<IRestResponse<Association>> Update(int associationId, Association association);
		
		/// <summary>
		/// Removes the association link only.
		/// </summary>
		Task<IRestResponse<NoResponse>> Delete(int associationId);
	}
}
