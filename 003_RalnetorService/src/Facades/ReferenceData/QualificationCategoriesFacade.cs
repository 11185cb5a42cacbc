/*
 * Sends create, read, update and delete requests for the ReferenceData/QualificationCategories
 * resource through the RestClient held by BaseFacade, and returns the client's typed response
 * wrappers unchanged. GetAll and Get assemble a dictionary of filter, maintenanceMode and any
 * extra caller parameters, which QueryStringHelper converts into text appended to the path. The
 * other calls use fixed paths, with the id inserted for single-item updates and deletes. Each
 * request also passes a template form of its path in which {id} is not substituted.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{

	public class QualificationCategoriesFacade : BaseFacade, IQualificationCategoriesFacade
	{
		public QualificationCategoriesFacade(IRestClient restClient) : base(restClient)
		{
		}

		public async Task<IRestResponse<QualificationCategories>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
		{
			var parameters = new Dictionary<string, object> { { "filter", filter }, { "maintenanceMode", maintenanceMode } };

			if (queryParameters != null)
				parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

			var uri = "ReferenceData/QualificationCategories/" + QueryStringHelper.BuildQueryStrings(parameters);
			return await RestClient.AtUrl(uri, "ReferenceData/QualificationCategories/").Get<QualificationCategories>();
		}

		public async Task<IRestResponse<QualificationCategorySummaries>> GetSummaries()
		{
			var uri = "ReferenceData/QualificationCategories/Summary";
			return await RestClient.AtUrl(uri, "ReferenceData/QualificationCategories/Summary").Get<QualificationCategorySummaries>();
		}

		public async Task<IRestResponse<QualificationCategory>> Get(int id, string filter = "readwrite", string maintenanceMode = "false", Dictionary<string, object> queryParameters = null)
		{
			// For Get(7) with queryParameters { "page": 2 }, the merged dictionary holds filter
			// "readwrite", maintenanceMode "false" (a string here, not a bool) and page 2. Any
			// caller key that is already present makes ToDictionary throw.
			var parameters = new Dictionary<string, object> { { "filter", filter }, { "maintenanceMode", maintenanceMode } };

			if (queryParameters != null)
				parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

			// The id is placed directly before the helper output with no separator, so the URI is
			// ReferenceData/QualificationCategories/7 followed at once by the query text.
			var uri = $"ReferenceData/QualificationCategories/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";
			return await RestClient.AtUrl(uri, "ReferenceData/QualificationCategories/{id}").Get<QualificationCategory>();
		}

		public async Task<IRestResponse<QualificationCategory>> Create(QualificationCategory data)
		{
			var uri = "ReferenceData/QualificationCategories/";
			return await RestClient.AtUrl(uri, "ReferenceData/QualificationCategories/").Post<QualificationCategory, QualificationCategory>(data);
		}

		public async Task<IRestResponse<QualificationCategory>> Update(int id, QualificationCategory data)
		{
			var uri = $"ReferenceData/QualificationCategories/{id}";
			return await RestClient.AtUrl(uri, "ReferenceData/QualificationCategories/{id}").Put<QualificationCategory, QualificationCategory>(data);
		}

		public async Task<IRestResponse<NoResponse>> Delete(int id)
		{
			var uri = $"ReferenceData/QualificationCategories/{id}";
			return await RestClient.AtUrl(uri, "ReferenceData/QualificationCategories/{id}").Delete();
		}
	}
}
