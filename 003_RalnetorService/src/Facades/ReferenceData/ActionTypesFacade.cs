using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{

    /// <summary>
    /// Facade over the action type endpoints. Every call goes through the shared client from the
    /// base class, and each request names a fixed route template next to its concrete path.
    /// </summary>
    public class ActionTypesFacade : BaseFacade, IActionTypesFacade
    {

        public ActionTypesFacade(IRestClient restClient) : base(restClient) { }

/// <summary>
/// Get all Action types.
/// </summary>
/// <param name="maintenanceMode">If `false` excludes inactive values from the response</param>
/// <returns>Collection of Action types</returns>
public async Task<IRestResponse<ActionTypes>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
{
    // maintenanceMode is always sent first, and it is sent even when the caller leaves the default
    // false.
    var parameters = new Dictionary<string,object> { { "maintenanceMode", maintenanceMode },  };
    // Merging through ToDictionary throws ArgumentException if queryParameters repeats
    // "maintenanceMode". Keys are compared case-sensitively, so "MaintenanceMode" would pass and
    // both keys would be sent.
    if (queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

    // The query string follows the trailing slash directly, as in "ReferenceData/ActionTypes/"
    // plus the built query.
    var uri = $"ReferenceData/ActionTypes/{QueryStringHelper.BuildQueryStrings(parameters)}";
    // The second argument is a plain string, not an interpolated one. It stays the same for every
    // call of this method.
    return await _restClient.AtUrl(uri, "ReferenceData/ActionTypes/").Get<ActionTypes>();
}

/// <summary>
/// Get a summary list of all action types 
/// </summary>
/// <returns> A list of action type descriptions and keys. </returns>
public async Task<IRestResponse<ActionTypeSummaries>> GetSummaries()
{
    // Summaries accept no maintenanceMode or extra parameters, so the path is a constant.
    var uri = "ReferenceData/ActionTypes/Summary";
    return await _restClient.AtUrl(uri, "ReferenceData/ActionTypes/Summary").Get<ActionTypeSummaries>();
}

/// <summary>
/// Get single Action types.
/// </summary>
/// <param name="id">Resource identifier</param>
/// <param name="maintenanceMode">If `false` excludes inactive values from the response</param>
/// <returns>Single Action type</returns>
public async Task<IRestResponse<ActionType>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
{
    var parameters = new Dictionary<string,object> { { "maintenanceMode", maintenanceMode },  };
    if (queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

    var uri = $"ReferenceData/ActionTypes/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";
    // "{id}" here is literal text, while the first argument carries the real id.
    return await _restClient.AtUrl(uri, "ReferenceData/ActionTypes/{id}").Get<ActionType>();
}

/// <summary>
/// Create new Action type.
/// </summary>
/// <param name="data">Action type to create</param>
/// <returns>Created Action type</returns>
public async Task<IRestResponse<ActionType>> Create(ActionType data)
{
    var uri = $"ReferenceData/ActionTypes/";
    return await _restClient.AtUrl(uri, "ReferenceData/ActionTypes/").Post<ActionType, ActionType>(data);
}

/// <summary>
/// Update single Action type.
/// </summary>
/// <param name="id">Resource identifier</param>
/// <param name="data">Updated Action type, provide all properties</param>
/// <returns>Updated Action type</returns>
public async Task<IRestResponse<ActionType>> Update(int id, ActionType data)
{
    var uri = $"ReferenceData/ActionTypes/{id}";
    // PUT sends the whole object, so properties left unset are sent as they are.
    return await _restClient.AtUrl(uri, "ReferenceData/ActionTypes/{id}").Put<ActionType, ActionType>(data);
}

/// <summary>
/// Delete existing Action type.
/// </summary>
/// <param name="id">Resource identifier</param>
/// <returns>HTTP 204 No Content</returns>
public async Task<IRestResponse<NoResponse>> Delete(int id)
{
    var uri = $"ReferenceData/ActionTypes/{id}";
    return await _restClient.AtUrl(uri, "ReferenceData/ActionTypes/{id}").Delete();
}
    }
}
