/*
 * Wraps the ReferenceData/AppScreenTexts REST routes behind IAppScreenTextsFacade by building a
 * path string for each call and passing it to the RestClient held by BaseFacade. GetAll and Get
 * put maintenanceMode into a dictionary, merge in any extra caller keys, and append the
 * QueryStringHelper output to the path. GetSummaries uses a fixed path with no parameters. Writes
 * go through a single PUT to the collection root, and delete is keyed by name rather than by
 * numeric id. No state is kept between calls, so the methods can run in any order.
 */
namespace Ralnetor.Service.Facades.ReferenceData
{
  using System;
  using System.Collections.Generic;
  using System.Linq;
  using System.Threading.Tasks;
  using Contract;

  public class AppScreenTextsFacade : BaseFacade, IAppScreenTextsFacade
  {
    /// <summary>
    /// Declares no fields of its own. The client is handed to BaseFacade, and every method below
    /// reads it back through this.RestClient.
    /// </summary>
    public AppScreenTextsFacade(IRestClient restClient) : base(restClient)
    {
    }

    /// <summary>
    /// Get all AppScreenTexts.
    /// </summary>
	/// <param name="maintenanceMode"></param>
	/// <param name="queryParameters"></param>
    /// <returns></returns>
	public async Task<IRestResponse<AppScreenTexts>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
    {
      // maintenanceMode is added even when it is null. For example, GetAll() gives the helper a
      // one-entry dictionary holding maintenanceMode = false.
      var parameters = new Dictionary<string, object> { {"maintenanceMode", maintenanceMode} };

      // ToDictionary throws ArgumentException if queryParameters repeats a key that is already
      // present, such as maintenanceMode. This happens before any request is made, so extras can
      // add new keys but cannot override the explicit argument.
      if (queryParameters != null)
        parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

      // The helper output goes straight after the trailing slash, so any separator must come from
      // the helper. AtUrl also receives the fixed route template next to the filled path.
      var uri = $"ReferenceData/AppScreenTexts/{QueryStringHelper.BuildQueryStrings(parameters)}";
      return await this.RestClient
				.AtUrl(uri, "ReferenceData/AppScreenTexts/")
				.Get<AppScreenTexts>();
    }

	/// <summary>
	/// Get all AppScreenTexts summaries.
	/// </summary>
	/// <returns></returns>
	public async Task<IRestResponse<AppScreenTextSummaries>> GetSummaries()
	{
		// Summaries take no maintenanceMode and no extra parameters, so this path never varies.
		var uri = $"ReferenceData/AppScreenTexts/Summary";
		return await this.RestClient
			.AtUrl(uri, "ReferenceData/AppScreenTexts/Summary")
			.Get<AppScreenTextSummaries>();
	}

    /// <summary>
    /// Get a specific AppScreenText.
    /// </summary>
    /// <param name="id"></param>
	/// <param name="maintenanceMode"></param>
	/// <param name="queryParameters"></param>
    /// <returns></returns>
	public async Task<IRestResponse<AppScreenText>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
    {
      var parameters = new Dictionary<string, object> { {"maintenanceMode", maintenanceMode} };

      if (queryParameters != null)
        parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

      // The id goes right after the slash and the query text follows it. For example, Get(7)
      // targets ReferenceData/AppScreenTexts/7 plus the helper's text for maintenanceMode = false.
      var uri = $"ReferenceData/AppScreenTexts/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";
      return await this.RestClient
				.AtUrl(uri, "ReferenceData/AppScreenTexts/{id}")
				.Get<AppScreenText>();
    }

      /// <summary>
      /// Create or update an AppScreenText.
      /// </summary>
      /// <param name="appScreenText"></param>
      /// <returns></returns>
      public async Task<IRestResponse<AppScreenText>> CreateOrUpdate(AppScreenText appScreenText)
      {
	
      // The path holds no id, so nothing in this method tells a create apart from an update. The
      // same PUT to the collection root serves both, and the sent object is returned typed as
      // AppScreenText.
      var uri = $"ReferenceData/AppScreenTexts/";
      return await this.RestClient
				.AtUrl(uri, "ReferenceData/AppScreenTexts/")
				.Put<AppScreenText,AppScreenText>(appScreenText);
      }

     /// <summary>
     /// Deletes an AppScreenText by name.
     /// </summary>
     /// <param name="name"></param>
     /// <returns></returns>
     public async Task<IRestResponse<NoResponse>> Delete(string name)
     {
	
     	// The name is placed into the path as given, with no escaping in this method. The template
     	// passed alongside it uses {name} rather than {id}.
     	var uri = $"ReferenceData/AppScreenTexts/{name}";
		 return await this.RestClient
			 .AtUrl(uri, "ReferenceData/AppScreenTexts/{name}")
			 .Delete();
     }
  }
}
