/*
 * Wraps the ReferenceData/BatchTypes REST routes behind IBatchTypesFacade by building a relative
 * path per call and sending it through the RestClient from BaseFacade. Unlike the filtered
 * facades, GetAll and Get carry only maintenanceMode, defaulting to false, plus caller extras,
 * rendered by QueryStringHelper. Create POSTs to the collection root, Update PUTs to the id path,
 * and Delete removes by id. Calls are independent, and the facade holds no state between them.
 */
namespace Ralnetor.Service.Facades.ReferenceData
{
  using System;
  using System.Collections.Generic;
  using System.Linq;
  using System.Threading.Tasks;
  using Contract;

  public class BatchTypesFacade : BaseFacade, IBatchTypesFacade
  {
    /// <summary>
    /// Forwards the client to BaseFacade. No fields are added here.
    /// </summary>
    public BatchTypesFacade(IRestClient restClient) : base(restClient)
    {
    }

    /// <summary>
    /// Get all BatchTypes.
    /// </summary>
	/// <param name="maintenanceMode"></param>
	/// <param name="queryParameters"></param>
    /// <returns></returns>
	public async Task<IRestResponse<BatchTypes>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
    {
      // maintenanceMode is stored even when null. For example, GetAll() gives the helper a single
      // entry, maintenanceMode = false.
      var parameters = new Dictionary<string, object> { {"maintenanceMode", maintenanceMode} };

      // ToDictionary throws ArgumentException on a repeated key. A maintenanceMode entry in
      // queryParameters therefore fails instead of overriding the argument.
      if (queryParameters != null)
        parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

      // The query text is appended right after the trailing slash. The second argument is the
      // unfilled route template.
      var uri = $"ReferenceData/BatchTypes/{QueryStringHelper.BuildQueryStrings(parameters)}";
      return await this.RestClient
				.AtUrl(uri, "ReferenceData/BatchTypes/")
				.Get<BatchTypes>();
    }

	/// <summary>
	/// Get all BatchTypes summaries.
	/// </summary>
	/// <returns></returns>
	public async Task<IRestResponse<BatchTypeSummaries>> GetSummaries()
	{
		// There are no parameters here, so the path is the same on every call.
		var uri = $"ReferenceData/BatchTypes/Summary";
		return await this.RestClient
			.AtUrl(uri, "ReferenceData/BatchTypes/Summary")
			.Get<BatchTypeSummaries>();
	}

    /// <summary>
    /// Get a specific BatchType.
    /// </summary>
    /// <param name="id"></param>
	/// <param name="maintenanceMode"></param>
	/// <param name="queryParameters"></param>
    /// <returns></returns>
	public async Task<IRestResponse<BatchType>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
    {
      var parameters = new Dictionary<string, object> { {"maintenanceMode", maintenanceMode} };

      if (queryParameters != null)
        parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

      // For example, Get(2) targets ReferenceData/BatchTypes/2 followed by the helper output for
      // maintenanceMode = false.
      var uri = $"ReferenceData/BatchTypes/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";
      return await this.RestClient
				.AtUrl(uri, "ReferenceData/BatchTypes/{id}")
				.Get<BatchType>();
    }

      /// <summary>
      /// Create a new BatchType.
      /// </summary>
      /// <param name="data"></param>
      /// <returns></returns>
      public async Task<IRestResponse<BatchType>> Create(BatchType data)
      {
	
      // No id is in the path. The returned body is read as a BatchType.
      var uri = $"ReferenceData/BatchTypes/";
      return await this.RestClient
				.AtUrl(uri, "ReferenceData/BatchTypes/")
				.Post<BatchType,BatchType>(data);
      }

      /// <summary>
      /// Update a BatchType.
      /// </summary>
      /// <param name="id"></param>
      /// <param name="data"></param>
      /// <returns></returns>
      public async Task<IRestResponse<BatchType>> Update(int id, BatchType data)
      {
	
      // The id comes from the argument only. This method does not compare it with data.
      var uri = $"ReferenceData/BatchTypes/{id}";
      return await this.RestClient
				.AtUrl(uri, "ReferenceData/BatchTypes/{id}")
				.Put<BatchType,BatchType>(data);
      }

     /// <summary>
     /// Deletes a BatchType by Id.
     /// </summary>
     /// <param name="id"></param>
     /// <returns></returns>
     public async Task<IRestResponse<NoResponse>> Delete(int id)
     {
	
     	// Deletes by numeric id and reads no entity back, because the response type is NoResponse.
     	var uri = $"ReferenceData/BatchTypes/{id}";
		 return await this.RestClient
			 .AtUrl(uri, "ReferenceData/BatchTypes/{id}")
			 .Delete();
     }
  }
}
