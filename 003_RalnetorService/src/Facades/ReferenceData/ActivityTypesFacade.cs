using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{

    /// <summary>
    /// Facade over the activity type endpoints. Unlike the action type facade, its reads also send
    /// a filter for access level.
    /// </summary>
    public class ActivityTypesFacade : BaseFacade, IActivityTypesFacade
    {

        public ActivityTypesFacade(IRestClient restClient) : base(restClient) { }

/// <summary>
/// Get all Activity types.
/// </summary>
/// <param name="filter">Supply either 'readwrite' or 'readonly' to modify the level of access permissions used to filter the results. 'readwrite' checks `OWNER_USER_SET`, `USERSET#`, and `SECURITY_GROUP` columns. `readonly` checks `OWNER_USER_READ`, `USERREAD#`, and `SECURITY_GROUP` columns.</param>
/// <param name="maintenanceMode">If `false` excludes inactive values from the response</param>
/// <returns>Collection of Activity types</returns>
public async Task<IRestResponse<ActivityTypes>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
{
    // filter defaults to "readwrite" and is sent before maintenanceMode. Its value is passed
    // through without being checked against "readonly" or "readwrite".
    var parameters = new Dictionary<string,object> { { "filter", filter }, { "maintenanceMode", maintenanceMode },  };
    // ToDictionary throws ArgumentException when queryParameters also contains "filter" or
    // "maintenanceMode". The key match is case-sensitive.
    if (queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

    var uri = $"ReferenceData/ActivityTypes/{QueryStringHelper.BuildQueryStrings(parameters)}";
    // The route template is a fixed string and is not built from the request.
    return await _restClient.AtUrl(uri, "ReferenceData/ActivityTypes/").Get<ActivityTypes>();
}

/// <summary>
/// Get a summary list of all activity types 
/// </summary>
/// <returns> A list of activity type descriptions and keys. </returns>
public async Task<IRestResponse<ActivityTypeSummaries>> GetSummaries()
{
    // Summaries ignore filter and maintenanceMode, because neither is sent on this route.
    var uri = "ReferenceData/ActivityTypes/Summary";
    return await _restClient.AtUrl(uri, "ReferenceData/ActivityTypes/Summary").Get<ActivityTypeSummaries>();
}

/// <summary>
/// Get single Activity types.
/// </summary>
/// <param name="id">Resource identifier</param>
/// <param name="filter">Supply either 'readwrite' or 'readonly' to modify the level of access permissions used to filter the results. 'readwrite' checks `OWNER_USER_SET`, `USERSET#`, and `SECURITY_GROUP` columns. `readonly` checks `OWNER_USER_READ`, `USERREAD#`, and `SECURITY_GROUP` columns.</param>
/// <param name="maintenanceMode">If `false` excludes inactive values from the response</param>
/// <returns>Single Activity type</returns>
public async Task<IRestResponse<ActivityType>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
{
    // The single-record read sends the same filter and maintenanceMode pair as the listing.
    var parameters = new Dictionary<string,object> { { "filter", filter }, { "maintenanceMode", maintenanceMode },  };
    if (queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

    // The id sits in the path ahead of the query string.
    var uri = $"ReferenceData/ActivityTypes/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";
    // "{id}" stays literal here because the string has no $ prefix.
    return await _restClient.AtUrl(uri, "ReferenceData/ActivityTypes/{id}").Get<ActivityType>();
}

/// <summary>
/// Create new Activity type.
/// </summary>
/// <param name="data">Activity type to create</param>
/// <returns>Created Activity type</returns>
public async Task<IRestResponse<ActivityType>> Create(ActivityType data)
{
    var uri = $"ReferenceData/ActivityTypes/";
    return await _restClient.AtUrl(uri, "ReferenceData/ActivityTypes/").Post<ActivityType, ActivityType>(data);
}

/// <summary>
/// Update single Activity type.
/// </summary>
/// <param name="id">Resource identifier</param>
/// <param name="data">Updated Activity type, provide all properties</param>
/// <returns>Updated Activity type</returns>
public async Task<IRestResponse<ActivityType>> Update(int id, ActivityType data)
{
    var uri = $"ReferenceData/ActivityTypes/{id}";
    // PUT sends the complete object, so omitted properties are not kept from the stored record.
    return await _restClient.AtUrl(uri, "ReferenceData/ActivityTypes/{id}").Put<ActivityType, ActivityType>(data);
}

/// <summary>
/// Delete existing Activity type.
/// </summary>
/// <param name="id">Resource identifier</param>
/// <returns>HTTP 204 No Content</returns>
public async Task<IRestResponse<NoResponse>> Delete(int id)
{
    var uri = $"ReferenceData/ActivityTypes/{id}";
    return await _restClient.AtUrl(uri, "ReferenceData/ActivityTypes/{id}").Delete();
}
    }
}
