using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.CRM
{
	/// <summary>
	/// Aliases are important because a constituent's name may change for legal, sentimental, or other reasons while the
	/// relationship between the constituent and the organization may continue unbroken.
	/// </summary>
	public interface IAliasesFacade
	{
		
		/// <summary>
		/// Returns the aliases of one constituent, and when includeAffiliations is set, those of
		/// affiliated constituents too.
		/// </summary>
		Task<IRestResponse<Aliases>> GetAll(int constituentId, bool? includeAffiliations = default(bool?));
		
		Task<IRestResponse<Alias>> Get(int aliasId);
		
		/// <summary>
		/// Create an alias for a constituent. Alias type must be given.
		/// </summary>
		Task<IRestResponse<Alias>> Create(Alias alias);
		
		/// <summary>
		/// The alias id in the path selects the record; the body carries the new values.
		/// </summary>
		Task<IRestResponse<Alias>> Update(int aliasId, Alias alias);
		
		/// <summary>
		/// Removes a single alias by id.
		/// </summary>
		Task<IRestResponse<NoResponse>> Delete(int aliasId);
	}
}
