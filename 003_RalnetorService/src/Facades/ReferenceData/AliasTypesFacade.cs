using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{

    /// <summary>
    /// Facade over the alias type endpoints. It has the same shape as the address type facade,
    /// including the filter parameter.
    /// </summary>
    public class AliasTypesFacade : BaseFacade, IAliasTypesFacade
    {

        public AliasTypesFacade(IRestClient restClient) : base(restClient) { }

/// <summary>
/// Get all Alias types.
/// </summary>
/// <param name="filter">Supply either 'readwrite' or 'readonly' to modify the level of access permissions used to filter the results. 'readwrite' checks `OWNER_USER_SET`, `USERSET#`, and `SECURITY_GROUP` columns. `readonly` checks `OWNER_USER_READ`, `USERREAD#`, and `SECURITY_GROUP` columns.</param>
/// <param name="maintenanceMode">If `false` excludes inactive values from the response</param>
/// <returns>Collection of Alias types</returns>
public async Task<IRestResponse<AliasTypes>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
{
    // filter is sent before maintenanceMode, and both are sent even when left at their defaults.
    var parameters = new Dictionary<string,object> { { "filter", filter }, { "maintenanceMode", maintenanceMode },  };
    // ToDictionary throws ArgumentException if queryParameters repeats "filter" or
    // "maintenanceMode". Keys that differ only in case are both kept.
    if (queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

    // The query string is attached right after the slash, as in "ReferenceData/AliasTypes/" plus
    // the query.
    var uri = $"ReferenceData/AliasTypes/{QueryStringHelper.BuildQueryStrings(parameters)}";
    // This template is constant and is passed with every listing call.
    return await _restClient.AtUrl(uri, "ReferenceData/AliasTypes/").Get<AliasTypes>();
}

/// <summary>
/// Get a summary list of all alias types 
/// </summary>
/// <returns> A list of alias type descriptions and keys. </returns>
public async Task<IRestResponse<AliasTypeSummaries>> GetSummaries()
{
    // Summaries take no parameters and so cannot be filtered by access level.
    var uri = "ReferenceData/AliasTypes/Summary";
    return await _restClient.AtUrl(uri, "ReferenceData/AliasTypes/Summary").Get<AliasTypeSummaries>();
}

/// <summary>
/// Get single Alias types.
/// </summary>
/// <param name="id">Resource identifier</param>
/// <param name="filter">Supply either 'readwrite' or 'readonly' to modify the level of access permissions used to filter the results. 'readwrite' checks `OWNER_USER_SET`, `USERSET#`, and `SECURITY_GROUP` columns. `readonly` checks `OWNER_USER_READ`, `USERREAD#`, and `SECURITY_GROUP` columns.</param>
/// <param name="maintenanceMode">If `false` excludes inactive values from the response</param>
/// <returns>Single Alias type</returns>
public async Task<IRestResponse<AliasType>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
{
    var parameters = new Dictionary<string,object> { { "filter", filter }, { "maintenanceMode", maintenanceMode },  };
    if (queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

    // The id is placed in the path ahead of the query string.
    var uri = $"ReferenceData/AliasTypes/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";
    // The literal "{id}" template goes with the concrete path.
    return await _restClient.AtUrl(uri, "ReferenceData/AliasTypes/{id}").Get<AliasType>();
}

/// <summary>
/// Create new Alias type.
/// </summary>
/// <param name="data">Alias type to create</param>
/// <returns>Created Alias type</returns>
public async Task<IRestResponse<AliasType>> Create(AliasType data)
{
    var uri = $"ReferenceData/AliasTypes/";
    return await _restClient.AtUrl(uri, "ReferenceData/AliasTypes/").Post<AliasType, AliasType>(data);
}

/// <summary>
/// Update single Alias type.
/// </summary>
/// <param name="id">Resource identifier</param>
/// <param name="data">Updated Alias type, provide all properties</param>
/// <returns>Updated Alias type</returns>
public async Task<IRestResponse<AliasType>> Update(int id, AliasType data)
{
    var uri = $"ReferenceData/AliasTypes/{id}";
    // PUT replaces the record with the object sent, so every property should be supplied.
    return await _restClient.AtUrl(uri, "ReferenceData/AliasTypes/{id}").Put<AliasType, AliasType>(data);
}

/// <summary>
/// Delete existing Alias type.
/// </summary>
/// <param name="id">Resource identifier</param>
/// <returns>HTTP 204 No Content</returns>
public async Task<IRestResponse<NoResponse>> Delete(int id)
{
    var uri = $"ReferenceData/AliasTypes/{id}";
    return await _restClient.AtUrl(uri, "ReferenceData/AliasTypes/{id}").Delete();
}
    }
}
