using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.CRM
{
	/// <summary>
	/// A constituency is a group to which a constituent belongs based on common or shared criteria e.g. an event (ex. Summer Gift Party).
	/// Currently, this facet does not utilize the `CT_CONSTIT` table, nor allow the management of Constituency Constituents.
	/// </summary>
	public interface IConstituenciesFacade
	{
		
		/// <summary>
		/// Get all constituencies that a given constituent belongs to.
		/// </summary>
		Task<IRestResponse<Constituencies>> GetAll(int constituentId, bool? includeAffiliations = default(bool?));
		
		/// <summary>
		/// Not Implemented.
		/// </summary>
		Task<IRestResponse<Constituency>> Get(int constituencyId);
		
		/// <summary>
		/// Creates a Constituency Constituent for a given constituent.
		/// </summary>
		Task<IRestResponse<Constituency>> Create(Constituency constituency);
		
		/// <summary>
		/// Not Implemented..
		/// </summary>
		Task<IRestResponse<Constituency>> Update(int constituencyId, Constituency constituency);
		
		/// <summary>
		/// Not Implemented.
		/// </summary>
		Task<IRestResponse<NoResponse>> Delete(int constituencyId);
	}
}
