using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.CRM
{
	/// <summary>
	/// An asset records some entity owned by a constituent. It may be a pet, a car, a home improvement, or any other
	/// thing that is of value to you, the constituent or the organization you share that constituent with.
	/// </summary>
	public interface IAssetsFacade
	{
		
		/// <summary>
		/// Lists the assets of one constituent; includeAffiliations widens the list to affiliated
		/// constituents.
		/// </summary>
		Task<IRestResponse<Assets>> GetAll(int constituentId, bool? includeAffiliations = default(bool?));
		
		Task<IRestResponse<Asset>> Get(int assetId);
		
		/// <summary>
		/// Create a new asset for a given constituent. Asset type must be given.
		/// </summary>
		Task<IRestResponse<Asset>> Create(Asset asset);
		
		/// <summary>
		/// The asset id in the path selects the record to change.
		/// </summary>
		Task<IRestResponse<Asset>> Update(int assetId, Asset asset);
		
		/// <summary>
		/// Removes a single asset by id.
		/// </summary>
		Task<IRestResponse<NoResponse>> Delete(int assetId);
	}
}
