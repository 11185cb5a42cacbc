/*
 * Wraps the ReferenceData/AssociationTypes REST routes behind IAssociationTypesFacade by turning
 * each method call into a path string and handing it to the RestClient from BaseFacade. The two
 * parameterised reads both build a dictionary with filter, defaulting to "readwrite", and
 * maintenanceMode, defaulting to false. They add any caller extras and append the
 * QueryStringHelper output to the path. Create POSTs to the collection root, Update PUTs to the id
 * path, and Delete removes by id. Calls share nothing but the client and can run in any order.
 */
namespace Ralnetor.Service.Facades.ReferenceData
{
  using System;
  using System.Collections.Generic;
  using System.Linq;
  using System.Threading.Tasks;
  using Contract;

  public class AssociationTypesFacade : BaseFacade, IAssociationTypesFacade
  {
    /// <summary>
    /// Hands the client to BaseFacade. This class declares no fields.
    /// </summary>
    public AssociationTypesFacade(IRestClient restClient) : base(restClient)
    {
    }

    /// <summary>
    /// Get all AssociationTypes.
    /// </summary>
	/// <param name="filter"></param>
	/// <param name="maintenanceMode"></param>
	/// <param name="queryParameters"></param>
    /// <returns></returns>
	public async Task<IRestResponse<AssociationTypes>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
    {
      // filter comes first, then maintenanceMode. Both are kept even when null, so the helper
      // receives them on every GetAll call.
      var parameters = new Dictionary<string, object> { {"filter", filter}, {"maintenanceMode", maintenanceMode} };

      // Merging uses Concat and ToDictionary, which throws ArgumentException if queryParameters
      // contains filter, maintenanceMode or any other key already present. Extras can only add
      // keys.
      if (queryParameters != null)
        parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

      // The query text follows the trailing slash with nothing between them. The separate template
      // argument stays unfilled.
      var uri = $"ReferenceData/AssociationTypes/{QueryStringHelper.BuildQueryStrings(parameters)}";
      return await this.RestClient
				.AtUrl(uri, "ReferenceData/AssociationTypes/")
				.Get<AssociationTypes>();
    }

	/// <summary>
	/// Get all AssociationTypes summaries.
	/// </summary>
	/// <returns></returns>
	public async Task<IRestResponse<AssociationTypeSummaries>> GetSummaries()
	{
		// The summary route takes no parameters, so filter and maintenanceMode do not apply.
		var uri = $"ReferenceData/AssociationTypes/Summary";
		return await this.RestClient
			.AtUrl(uri, "ReferenceData/AssociationTypes/Summary")
			.Get<AssociationTypeSummaries>();
	}

    /// <summary>
    /// Get a specific AssociationType.
    /// </summary>
    /// <param name="id"></param>
	/// <param name="filter"></param>
	/// <param name="maintenanceMode"></param>
	/// <param name="queryParameters"></param>
    /// <returns></returns>
	public async Task<IRestResponse<AssociationType>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
    {
      var parameters = new Dictionary<string, object> { {"filter", filter}, {"maintenanceMode", maintenanceMode} };

      if (queryParameters != null)
        parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

      // For example, Get(4, "readwrite", true) targets ReferenceData/AssociationTypes/4 followed
      // by the helper output for filter = "readwrite" and maintenanceMode = true.
      var uri = $"ReferenceData/AssociationTypes/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";
      return await this.RestClient
				.AtUrl(uri, "ReferenceData/AssociationTypes/{id}")
				.Get<AssociationType>();
    }

      /// <summary>
      /// Create a new AssociationType.
      /// </summary>
      /// <param name="data"></param>
      /// <returns></returns>
      public async Task<IRestResponse<AssociationType>> Create(AssociationType data)
      {
	
      // Creation has no id in the path. The server response is read back as an AssociationType.
      var uri = $"ReferenceData/AssociationTypes/";
      return await this.RestClient
				.AtUrl(uri, "ReferenceData/AssociationTypes/")
				.Post<AssociationType,AssociationType>(data);
      }

      /// <summary>
      /// Update an AssociationType.
      /// </summary>
      /// <param name="id"></param>
      /// <param name="data"></param>
      /// <returns></returns>
      public async Task<IRestResponse<AssociationType>> Update(int id, AssociationType data)
      {
	
      // The id is taken from the argument alone. The id field of data, if it has one, is not
      // compared with it here.
      var uri = $"ReferenceData/AssociationTypes/{id}";
      return await this.RestClient
				.AtUrl(uri, "ReferenceData/AssociationTypes/{id}")
				.Put<AssociationType,AssociationType>(data);
      }

     /// <summary>
     /// Deletes an AssociationType by Id.
     /// </summary>
     /// <param name="id"></param>
     /// <returns></returns>
     public async Task<IRestResponse<NoResponse>> Delete(int id)
     {
	
     	// Removes by numeric id. NoResponse means no entity body is read back.
     	var uri = $"ReferenceData/AssociationTypes/{id}";
		 return await this.RestClient
			 .AtUrl(uri, "ReferenceData/AssociationTypes/{id}")
			 .Delete();
     }
  }
}
