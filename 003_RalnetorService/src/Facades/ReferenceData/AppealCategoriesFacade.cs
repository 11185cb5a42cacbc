/*
 * Wraps the ReferenceData/AppealCategories REST routes behind IAppealCategoriesFacade by turning
 * each call into a path and handing it to the RestClient held by BaseFacade. GetAll and Get build
 * a parameter dictionary that starts with maintenanceMode, merge in caller extras, and append the
 * QueryStringHelper output. Create POSTs to the collection root, Update PUTs to the id path, and
 * Delete removes by id. Each call is independent, and the facade keeps no state between them.
 */
namespace Ralnetor.Service.Facades.ReferenceData
{
  using System;
  using System.Collections.Generic;
  using System.Linq;
  using System.Threading.Tasks;
  using Contract;

  public class AppealCategoriesFacade : BaseFacade, IAppealCategoriesFacade
  {
    /// <summary>
    /// Only forwards the client to BaseFacade. This class adds no fields.
    /// </summary>
    public AppealCategoriesFacade(IRestClient restClient) : base(restClient)
    {
    }

    /// <summary>
    /// Get all AppealCategories.
    /// </summary>
	/// <param name="maintenanceMode"></param>
	/// <param name="queryParameters"></param>
    /// <returns></returns>
	public async Task<IRestResponse<AppealCategories>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
    {
      // maintenanceMode is nullable and defaults to false. It is stored even when null, so it
      // always reaches the query helper.
      var parameters = new Dictionary<string, object> { {"maintenanceMode", maintenanceMode} };

      // Concat followed by ToDictionary throws ArgumentException on a repeated key. Passing
      // maintenanceMode in queryParameters therefore fails instead of replacing the argument.
      if (queryParameters != null)
        parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

      // The query text is appended directly after the trailing slash. The second AtUrl argument is
      // the unfilled route template, not the built path.
      var uri = $"ReferenceData/AppealCategories/{QueryStringHelper.BuildQueryStrings(parameters)}";
      return await this.RestClient
				.AtUrl(uri, "ReferenceData/AppealCategories/")
				.Get<AppealCategories>();
    }

	/// <summary>
	/// Get all AppealCategories summaries.
	/// </summary>
	/// <returns></returns>
	public async Task<IRestResponse<AppealCategorySummaries>> GetSummaries()
	{
		// This is a fixed route with no query parameters, so maintenanceMode is not passed here.
		var uri = $"ReferenceData/AppealCategories/Summary";
		return await this.RestClient
			.AtUrl(uri, "ReferenceData/AppealCategories/Summary")
			.Get<AppealCategorySummaries>();
	}

    /// <summary>
    /// Get a specific AppealCategory.
    /// </summary>
    /// <param name="id"></param>
	/// <param name="maintenanceMode"></param>
	/// <param name="queryParameters"></param>
    /// <returns></returns>
	public async Task<IRestResponse<AppealCategory>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
    {
      var parameters = new Dictionary<string, object> { {"maintenanceMode", maintenanceMode} };

      if (queryParameters != null)
        parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

      // For example, Get(12) targets ReferenceData/AppealCategories/12 followed by the helper
      // output for maintenanceMode = false.
      var uri = $"ReferenceData/AppealCategories/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";
      return await this.RestClient
				.AtUrl(uri, "ReferenceData/AppealCategories/{id}")
				.Get<AppealCategory>();
    }

      /// <summary>
      /// Create a new AppealCategory.
      /// </summary>
      /// <param name="data"></param>
      /// <returns></returns>
      public async Task<IRestResponse<AppealCategory>> Create(AppealCategory data)
      {
	
      // The POST goes to the collection root with no id. The response body is read back as an
      // AppealCategory.
      var uri = $"ReferenceData/AppealCategories/";
      return await this.RestClient
				.AtUrl(uri, "ReferenceData/AppealCategories/")
				.Post<AppealCategory,AppealCategory>(data);
      }

      /// <summary>
      /// Update an AppealCategory.
      /// </summary>
      /// <param name="id"></param>
      /// <param name="data"></param>
      /// <returns></returns>
      public async Task<IRestResponse<AppealCategory>> Update(int id, AppealCategory data)
      {
	
      // The id appears only in the path. This method never compares it with any id carried inside
      // data, so the two can differ.
      var uri = $"ReferenceData/AppealCategories/{id}";
      return await this.RestClient
				.AtUrl(uri, "ReferenceData/AppealCategories/{id}")
				.Put<AppealCategory,AppealCategory>(data);
      }

     /// <summary>
     /// Deletes an AppealCategory by Id.
     /// </summary>
     /// <param name="id"></param>
     /// <returns></returns>
     public async Task<IRestResponse<NoResponse>> Delete(int id)
     {
	
     	// The id is the only input. The response type is NoResponse, so callers get status
     	// information but no entity back.
     	var uri = $"ReferenceData/AppealCategories/{id}";
		 return await this.RestClient
			 .AtUrl(uri, "ReferenceData/AppealCategories/{id}")
			 .Delete();
     }
  }
}
