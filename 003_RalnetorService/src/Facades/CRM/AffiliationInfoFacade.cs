using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.CRM
{
	/// <summary>
	/// Retrieve and manage affiliation information about group records.
	/// </summary>
	public class AffiliationInfoFacade : BaseFacade, IAffiliationInfoFacade
	{
		/// <inheritdoc />
		public AffiliationInfoFacade(IRestClient restClient) : base(restClient)
		{
		}

		/// <inheritdoc />
		/// <remarks>Use this method to create a new affiliation.</remarks>
		public async Task<IRestResponse<AffiliationInfo>> PostAffiliation(AffiliationInfo affiliationInfo)
		{
			// This posts to its own "AffiliationInfo" route, separate from "CRM/Affiliations/". It
			// sends and returns the same AffiliationInfo type.
			var uri = $"CRM/AffiliationInfo/";

			var client = RestClient.AtUrl(uri, "CRM/AffiliationInfo/");

			return await client.Post<AffiliationInfo, AffiliationInfo>(affiliationInfo);
		}
	}
}
