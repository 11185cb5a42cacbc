/*
 * Wraps the ReferenceData/BatchTypeGroups REST routes behind IBatchTypeGroupsFacade. Each method
 * builds a relative path and sends it through the RestClient from BaseFacade. GetAll and Get fill
 * a dictionary with filter, defaulting to "readwrite", and maintenanceMode, defaulting to false,
 * then merge caller extras into it before QueryStringHelper renders the query text. Writes use
 * POST on the collection root for create and PUT on the id path for update, and Delete targets the
 * id path. The facade keeps no state between calls.
 */
namespace Ralnetor.Service.Facades.ReferenceData
{
  using System;
  using System.Collections.Generic;
  using System.Linq;
  using System.Threading.Tasks;
  using Contract;

  public class BatchTypeGroupsFacade : BaseFacade, IBatchTypeGroupsFacade
  {
    /// <summary>
    /// Passes the client to BaseFacade, which every method reaches through this.RestClient.
    /// </summary>
    public BatchTypeGroupsFacade(IRestClient restClient) : base(restClient)
    {
    }

    /// <summary>
    /// Get all BatchTypeGroups.
    /// </summary>
	/// <param name="filter"></param>
	/// <param name="maintenanceMode"></param>
	/// <param name="queryParameters"></param>
    /// <returns></returns>
	public async Task<IRestResponse<BatchTypeGroups>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
    {
      // Both keys are always present, even with null values. For example, GetAll() gives the
      // helper filter = "readwrite" and maintenanceMode = false.
      var parameters = new Dictionary<string, object> { {"filter", filter}, {"maintenanceMode", maintenanceMode} };

      // A key in queryParameters that already exists, such as filter, makes ToDictionary throw
      // ArgumentException before any request. The explicit arguments cannot be overridden this
      // way.
      if (queryParameters != null)
        parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

      // The helper output goes straight after the slash. AtUrl also gets the unfilled route
      // template.
      var uri = $"ReferenceData/BatchTypeGroups/{QueryStringHelper.BuildQueryStrings(parameters)}";
      return await this.RestClient
				.AtUrl(uri, "ReferenceData/BatchTypeGroups/")
				.Get<BatchTypeGroups>();
    }

	/// <summary>
	/// Get all BatchTypeGroups summaries.
	/// </summary>
	/// <returns></returns>
	public async Task<IRestResponse<BatchTypeGroupSummaries>> GetSummaries()
	{
		// A fixed path with no query, so filter and maintenanceMode are not passed.
		var uri = $"ReferenceData/BatchTypeGroups/Summary";
		return await this.RestClient
			.AtUrl(uri, "ReferenceData/BatchTypeGroups/Summary")
			.Get<BatchTypeGroupSummaries>();
	}

    /// <summary>
    /// Get a specific BatchTypeGroup.
    /// </summary>
    /// <param name="id"></param>
	/// <param name="filter"></param>
	/// <param name="maintenanceMode"></param>
	/// <param name="queryParameters"></param>
    /// <returns></returns>
	public async Task<IRestResponse<BatchTypeGroup>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
    {
      var parameters = new Dictionary<string, object> { {"filter", filter}, {"maintenanceMode", maintenanceMode} };

      if (queryParameters != null)
        parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

      // For example, Get(9) targets ReferenceData/BatchTypeGroups/9 followed by the helper text
      // for filter = "readwrite" and maintenanceMode = false.
      var uri = $"ReferenceData/BatchTypeGroups/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";
      return await this.RestClient
				.AtUrl(uri, "ReferenceData/BatchTypeGroups/{id}")
				.Get<BatchTypeGroup>();
    }

      /// <summary>
      /// Create a new BatchTypeGroup.
      /// </summary>
      /// <param name="data"></param>
      /// <returns></returns>
      public async Task<IRestResponse<BatchTypeGroup>> Create(BatchTypeGroup data)
      {
	
      // The POST carries no id in the path, and the response is read as a BatchTypeGroup.
      var uri = $"ReferenceData/BatchTypeGroups/";
      return await this.RestClient
				.AtUrl(uri, "ReferenceData/BatchTypeGroups/")
				.Post<BatchTypeGroup,BatchTypeGroup>(data);
      }

      /// <summary>
      /// Update a BatchTypeGroup.
      /// </summary>
      /// <param name="id"></param>
      /// <param name="data"></param>
      /// <returns></returns>
      public async Task<IRestResponse<BatchTypeGroup>> Update(int id, BatchTypeGroup data)
      {
	
      // The id used is the argument, not any value inside data. This method never compares the
      // two.
      var uri = $"ReferenceData/BatchTypeGroups/{id}";
      return await this.RestClient
				.AtUrl(uri, "ReferenceData/BatchTypeGroups/{id}")
				.Put<BatchTypeGroup,BatchTypeGroup>(data);
      }

     /// <summary>
     /// Deletes a BatchTypeGroup by Id.
     /// </summary>
     /// <param name="id"></param>
     /// <returns></returns>
     public async Task<IRestResponse<NoResponse>> Delete(int id)
     {
	
     	// Deletes by numeric id. The NoResponse type means no entity comes back.
     	var uri = $"ReferenceData/BatchTypeGroups/{id}";
		 return await this.RestClient
			 .AtUrl(uri, "ReferenceData/BatchTypeGroups/{id}")
			 .Delete();
     }
  }
}
