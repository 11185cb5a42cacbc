/*
 * Wraps the ReferenceData/AssetTypes REST routes behind IAssetTypesFacade by building a path for
 * each operation and sending it through the RestClient from BaseFacade. GetAll and Get add a
 * filter value that defaults to "readwrite", plus maintenanceMode, to a dictionary that may be
 * extended by caller extras. That dictionary is turned into a query string by QueryStringHelper.
 * Create, Update and Delete map to POST on the collection root, PUT on the id path and DELETE on
 * the id path. No state is kept between calls.
 */
namespace Ralnetor.Service.Facades.ReferenceData
{
  using System;
  using System.Collections.Generic;
  using System.Linq;
  using System.Threading.Tasks;
  using Contract;

  public class AssetTypesFacade : BaseFacade, IAssetTypesFacade
  {
    /// <summary>
    /// Forwards the client to BaseFacade. All requests use that one client.
    /// </summary>
    public AssetTypesFacade(IRestClient restClient) : base(restClient)
    {
    }

    /// <summary>
    /// Get all AssetTypes.
    /// </summary>
	/// <param name="filter"></param>
	/// <param name="maintenanceMode"></param>
	/// <param name="queryParameters"></param>
    /// <returns></returns>
	public async Task<IRestResponse<AssetTypes>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
    {
      // Both keys are stored whatever their value, including a null filter or maintenanceMode. For
      // example, GetAll() gives the helper filter = "readwrite" and maintenanceMode = false.
      var parameters = new Dictionary<string, object> { {"filter", filter}, {"maintenanceMode", maintenanceMode} };

      // ToDictionary throws ArgumentException on duplicate keys. A caller who passes "filter" or
      // "maintenanceMode" in queryParameters gets an exception here, before any request is made.
      if (queryParameters != null)
        parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

      // The helper output is appended right after the slash. AtUrl also receives the unfilled
      // route template.
      var uri = $"ReferenceData/AssetTypes/{QueryStringHelper.BuildQueryStrings(parameters)}";
      return await this.RestClient
				.AtUrl(uri, "ReferenceData/AssetTypes/")
				.Get<AssetTypes>();
    }

	/// <summary>
	/// Get all AssetTypes summaries.
	/// </summary>
	/// <returns></returns>
	public async Task<IRestResponse<AssetTypeSummaries>> GetSummaries()
	{
		// Summaries ignore filter and maintenanceMode, so the path is constant.
		var uri = $"ReferenceData/AssetTypes/Summary";
		return await this.RestClient
			.AtUrl(uri, "ReferenceData/AssetTypes/Summary")
			.Get<AssetTypeSummaries>();
	}

    /// <summary>
    /// Get a specific AssetType.
    /// </summary>
    /// <param name="id"></param>
	/// <param name="filter"></param>
	/// <param name="maintenanceMode"></param>
	/// <param name="queryParameters"></param>
    /// <returns></returns>
	public async Task<IRestResponse<AssetType>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
    {
      var parameters = new Dictionary<string, object> { {"filter", filter}, {"maintenanceMode", maintenanceMode} };

      if (queryParameters != null)
        parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

      // For example, Get(3) targets ReferenceData/AssetTypes/3 followed by the helper text for
      // filter = "readwrite" and maintenanceMode = false.
      var uri = $"ReferenceData/AssetTypes/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";
      return await this.RestClient
				.AtUrl(uri, "ReferenceData/AssetTypes/{id}")
				.Get<AssetType>();
    }

      /// <summary>
      /// Create a new AssetType.
      /// </summary>
      /// <param name="data"></param>
      /// <returns></returns>
      public async Task<IRestResponse<AssetType>> Create(AssetType data)
      {
	
      // The POST to the root carries no id, and the created entity is read back as an AssetType.
      var uri = $"ReferenceData/AssetTypes/";
      return await this.RestClient
				.AtUrl(uri, "ReferenceData/AssetTypes/")
				.Post<AssetType,AssetType>(data);
      }

      /// <summary>
      /// Update an AssetType.
      /// </summary>
      /// <param name="id"></param>
      /// <param name="data"></param>
      /// <returns></returns>
      public async Task<IRestResponse<AssetType>> Update(int id, AssetType data)
      {
	
      // The id is used only in the path. Any id inside data is not checked against it.
      var uri = $"ReferenceData/AssetTypes/{id}";
      return await this.RestClient
				.AtUrl(uri, "ReferenceData/AssetTypes/{id}")
				.Put<AssetType,AssetType>(data);
      }

     /// <summary>
     /// Deletes an AssetType by Id.
     /// </summary>
     /// <param name="id"></param>
     /// <returns></returns>
     public async Task<IRestResponse<NoResponse>> Delete(int id)
     {
	
     	// DELETE by numeric id returns NoResponse, so no entity body comes back.
     	var uri = $"ReferenceData/AssetTypes/{id}";
		 return await this.RestClient
			 .AtUrl(uri, "ReferenceData/AssetTypes/{id}")
			 .Delete();
     }
  }
}
