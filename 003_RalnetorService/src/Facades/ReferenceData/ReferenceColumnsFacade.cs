/*
 * Offers read-only access to ReferenceData/ReferenceColumns through the inherited RestClient. It
 * has a full listing, whose query starts from maintenanceMode plus any caller parameters, and a
 * summary read from a fixed path. No create, update, delete or single-item call is defined, and no
 * filter parameter is sent.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{

	public class ReferenceColumnsFacade : BaseFacade, IReferenceColumnsFacade
	{
		public ReferenceColumnsFacade(IRestClient restClient) : base(restClient)
		{
		}

		public async Task<IRestResponse<ReferenceColumns>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
		{
			var parameters = new Dictionary<string, object> { { "maintenanceMode", maintenanceMode } };

			// A caller key of "maintenanceMode" collides with the default entry and makes
			// ToDictionary throw ArgumentException.
			if (queryParameters != null)
				parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

			var uri = "ReferenceData/ReferenceColumns/" + QueryStringHelper.BuildQueryStrings(parameters);
			return await RestClient.AtUrl(uri, "ReferenceData/ReferenceColumns/").Get<ReferenceColumns>();
		}

		public async Task<IRestResponse<ReferenceColumnSummaries>> GetSummaries()
		{
			var uri = "ReferenceData/ReferenceColumns/Summary";
			return await RestClient.AtUrl(uri, "ReferenceData/ReferenceColumns/Summary").Get<ReferenceColumnSummaries>();
		}
	}
}
