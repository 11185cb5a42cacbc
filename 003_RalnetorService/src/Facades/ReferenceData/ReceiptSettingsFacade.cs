/*
 * Wraps the ReferenceData/ReceiptSettings endpoints in typed async requests made through the
 * RestClient inherited from BaseFacade. GetAll and Get start with filter and maintenanceMode, add
 * optional caller parameters, and append QueryStringHelper's output to the path. GetSummaries
 * reads a fixed Summary path. Create, Update and Delete send ReceiptSetting bodies or ids to the
 * collection root or to the id path, without query parameters.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{

	public class ReceiptSettingsFacade : BaseFacade, IReceiptSettingsFacade
	{
		public ReceiptSettingsFacade(IRestClient restClient) : base(restClient)
		{
		}

		public async Task<IRestResponse<ReceiptSettings>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
		{
			var parameters = new Dictionary<string, object> { { "filter", filter }, { "maintenanceMode", maintenanceMode } };

			// Because the merge goes through ToDictionary, a caller key of "filter" raises
			// ArgumentException. "Filter" differs only by case, so it is kept as a separate entry
			// alongside the default.
			if (queryParameters != null)
				parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

			var uri = "ReferenceData/ReceiptSettings/" + QueryStringHelper.BuildQueryStrings(parameters);
			return await RestClient.AtUrl(uri, "ReferenceData/ReceiptSettings/").Get<ReceiptSettings>();
		}

		public async Task<IRestResponse<ReceiptSettingSummaries>> GetSummaries()
		{
			var uri = "ReferenceData/ReceiptSettings/Summary";
			return await RestClient.AtUrl(uri, "ReferenceData/ReceiptSettings/Summary").Get<ReceiptSettingSummaries>();
		}

		public async Task<IRestResponse<ReceiptSetting>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
		{
			var parameters = new Dictionary<string, object> { { "filter", filter }, { "maintenanceMode", maintenanceMode } };

			if (queryParameters != null)
				parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

			// For Get(3) with no extra parameters, the dictionary holds only filter and
			// maintenanceMode, and the URI is ReferenceData/ReceiptSettings/3 followed by the
			// helper's output for those two entries.
			var uri = $"ReferenceData/ReceiptSettings/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";
			return await RestClient.AtUrl(uri, "ReferenceData/ReceiptSettings/{id}").Get<ReceiptSetting>();
		}

		public async Task<IRestResponse<ReceiptSetting>> Create(ReceiptSetting data)
		{
			var uri = "ReferenceData/ReceiptSettings/";
			return await RestClient.AtUrl(uri, "ReferenceData/ReceiptSettings/").Post<ReceiptSetting, ReceiptSetting>(data);
		}

		public async Task<IRestResponse<ReceiptSetting>> Update(int id, ReceiptSetting data)
		{
			var uri = $"ReferenceData/ReceiptSettings/{id}";
			return await RestClient.AtUrl(uri, "ReferenceData/ReceiptSettings/{id}").Put<ReceiptSetting, ReceiptSetting>(data);
		}

		public async Task<IRestResponse<NoResponse>> Delete(int id)
		{
			var uri = $"ReferenceData/ReceiptSettings/{id}";
			return await RestClient.AtUrl(uri, "ReferenceData/ReceiptSettings/{id}").Delete();
		}
	}
}
