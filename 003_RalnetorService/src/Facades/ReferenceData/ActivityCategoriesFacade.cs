using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{

    /// <summary>
    /// Facade over the activity category endpoints. It follows the same route-pair and
    /// parameter-merge pattern as the other reference data facades.
    /// </summary>
    public class ActivityCategoriesFacade : BaseFacade, IActivityCategoriesFacade
    {

        public ActivityCategoriesFacade(IRestClient restClient) : base(restClient) { }

/// <summary>
/// Get all Activity categories.
/// </summary>
/// <param name="maintenanceMode">If `false` excludes inactive values from the response</param>
/// <returns>Collection of Activity categories</returns>
public async Task<IRestResponse<ActivityCategories>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
{
    // The built-in maintenanceMode entry goes into the dictionary before the caller's extra
    // parameters.
    var parameters = new Dictionary<string,object> { { "maintenanceMode", maintenanceMode },  };
    // A duplicate key in queryParameters makes ToDictionary throw before any request is made. A
    // null queryParameters leaves only maintenanceMode.
    if (queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

    // The base path ends in a slash and the query string is appended straight after it.
    var uri = $"ReferenceData/ActivityCategories/{QueryStringHelper.BuildQueryStrings(parameters)}";
    // The template argument is not interpolated, so it is identical for every listing call.
    return await _restClient.AtUrl(uri, "ReferenceData/ActivityCategories/").Get<ActivityCategories>();
}

/// <summary>
/// Get activity categories summaries
/// </summary>
/// <returns>A list of Activity Category summaries</returns>
public async Task<IRestResponse<ActivityCategorySummaries>> GetSummaries()
{
    var uri = "ReferenceData/ActivityCategories/Summary";
    // The summary route takes no query parameters at all.
    return await _restClient.AtUrl(uri, "ReferenceData/ActivityCategories/Summary").Get<ActivityCategorySummaries>();
}

/// <summary>
/// Get single Activity category.
/// </summary>
/// <param name="id">Resource identifier</param>
/// <param name="maintenanceMode">If `false` excludes inactive values from the response</param>
/// <returns>Single Activity category</returns>
public async Task<IRestResponse<ActivityCategory>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
{
    var parameters = new Dictionary<string,object> { { "maintenanceMode", maintenanceMode },  };
    if (queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

    // The id is placed in the path and the query string follows it, for example
    // "ReferenceData/ActivityCategories/5" plus the query.
    var uri = $"ReferenceData/ActivityCategories/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";
    // The literal "{id}" template is passed alongside the concrete path.
    return await _restClient.AtUrl(uri, "ReferenceData/ActivityCategories/{id}").Get<ActivityCategory>();
}

/// <summary>
/// Create new Activity category.
/// </summary>
/// <param name="data">Activity category to create</param>
/// <returns>Created Activity category</returns>
public async Task<IRestResponse<ActivityCategory>> Create(ActivityCategory data)
{
    var uri = $"ReferenceData/ActivityCategories/";
    return await _restClient.AtUrl(uri, "ReferenceData/ActivityCategories/").Post<ActivityCategory, ActivityCategory>(data);
}

/// <summary>
/// Update single Activity category.
/// </summary>
/// <param name="id">Resource identifier</param>
/// <param name="data">Updated Activity category, provide all properties</param>
/// <returns>Updated Activity category</returns>
public async Task<IRestResponse<ActivityCategory>> Update(int id, ActivityCategory data)
{
    var uri = $"ReferenceData/ActivityCategories/{id}";
    // PUT replaces the record, so callers should supply every property.
    return await _restClient.AtUrl(uri, "ReferenceData/ActivityCategories/{id}").Put<ActivityCategory, ActivityCategory>(data);
}

/// <summary>
/// Delete existing Activity category.
/// </summary>
/// <param name="id">Resource identifier</param>
/// <returns>HTTP 204 No Content</returns>
public async Task<IRestResponse<NoResponse>> Delete(int id)
{
    var uri = $"ReferenceData/ActivityCategories/{id}";
    return await _restClient.AtUrl(uri, "ReferenceData/ActivityCategories/{id}").Delete();
}
    }
}
