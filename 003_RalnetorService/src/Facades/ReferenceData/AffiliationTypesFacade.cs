using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{

    /// <summary>
    /// Facade over the affiliation type endpoints. Only the listing accepts constituentTypeId.
    /// </summary>
    public class AffiliationTypesFacade : BaseFacade, IAffiliationTypesFacade
    {

        public AffiliationTypesFacade(IRestClient restClient) : base(restClient) { }

/// <summary>
/// Get all Affiliation types.
/// </summary>
/// <param name="constituentTypeId">Constituent type identifier</param>
/// <param name="filter">Supply either 'readwrite' or 'readonly' to modify the level of access permissions used to filter the results. 'readwrite' checks `OWNER_USER_SET`, `USERSET#`, and `SECURITY_GROUP` columns. `readonly` checks `OWNER_USER_READ`, `USERREAD#`, and `SECURITY_GROUP` columns.</param>
/// <param name="maintenanceMode">If `false` excludes inactive values from the response</param>
/// <returns>Collection of Affiliation types</returns>
public async Task<IRestResponse<AffiliationTypes>> GetAll(string constituentTypeId = "", string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
{
    // constituentTypeId defaults to the empty string and is still added to the query. It comes
    // first, followed by filter and then maintenanceMode.
    var parameters = new Dictionary<string,object> { { "constituentTypeId", constituentTypeId }, { "filter", filter }, { "maintenanceMode", maintenanceMode },  };
    // ToDictionary throws if queryParameters repeats any of these three keys. The comparison is
    // case-sensitive.
    if (queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

    // The query string follows the collection path's trailing slash directly.
    var uri = $"ReferenceData/AffiliationTypes/{QueryStringHelper.BuildQueryStrings(parameters)}";
    // The route template is a fixed string and does not contain the parameters.
    return await _restClient.AtUrl(uri, "ReferenceData/AffiliationTypes/").Get<AffiliationTypes>();
}

/// <summary>
/// Get a summary list of all affiliation types 
/// </summary>
/// <returns>A list of affiliation Type descriptions and keys</returns>
public async Task<IRestResponse<AffiliationTypeSummaries>> GetSummaries()
{
    // This route sends no constituentTypeId, filter or maintenanceMode.
    var uri = "ReferenceData/AffiliationTypes/Summary";
    return await _restClient.AtUrl(uri, "ReferenceData/AffiliationTypes/Summary").Get<AffiliationTypeSummaries>();
}

/// <summary>
/// Get single Affiliation types.
/// </summary>
/// <param name="id">Resource identifier</param>
/// <param name="filter">Supply either 'readwrite' or 'readonly' to modify the level of access permissions used to filter the results. 'readwrite' checks `OWNER_USER_SET`, `USERSET#`, and `SECURITY_GROUP` columns. `readonly` checks `OWNER_USER_READ`, `USERREAD#`, and `SECURITY_GROUP` columns.</param>
/// <param name="maintenanceMode">If `false` excludes inactive values from the response</param>
/// <returns>Single Affiliation type</returns>
public async Task<IRestResponse<AffiliationType>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
{
    // The single read omits constituentTypeId, so only filter and maintenanceMode are built in.
    // Any other key has to travel through queryParameters.
    var parameters = new Dictionary<string,object> { { "filter", filter }, { "maintenanceMode", maintenanceMode },  };
    if (queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

    // The id goes into the path before the query string.
    var uri = $"ReferenceData/AffiliationTypes/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";
    // "{id}" is not interpolated and stays the same for every id.
    return await _restClient.AtUrl(uri, "ReferenceData/AffiliationTypes/{id}").Get<AffiliationType>();
}

/// <summary>
/// Create new Affiliation type.
/// </summary>
/// <param name="data">Affiliation type to create</param>
/// <returns>Created Affiliation type</returns>
public async Task<IRestResponse<AffiliationType>> Create(AffiliationType data)
{
    var uri = $"ReferenceData/AffiliationTypes/";
    return await _restClient.AtUrl(uri, "ReferenceData/AffiliationTypes/").Post<AffiliationType, AffiliationType>(data);
}

/// <summary>
/// Update single Affiliation type.
/// </summary>
/// <param name="id">Resource identifier</param>
/// <param name="data">Updated Affiliation type, provide all properties</param>
/// <returns>Updated Affiliation type</returns>
public async Task<IRestResponse<AffiliationType>> Update(int id, AffiliationType data)
{
    var uri = $"ReferenceData/AffiliationTypes/{id}";
    // PUT sends the full object, so all properties are expected.
    return await _restClient.AtUrl(uri, "ReferenceData/AffiliationTypes/{id}").Put<AffiliationType, AffiliationType>(data);
}

/// <summary>
/// Delete existing Affiliation type.
/// </summary>
/// <param name="id">Resource identifier</param>
/// <returns>HTTP 204 No Content</returns>
public async Task<IRestResponse<NoResponse>> Delete(int id)
{
    var uri = $"ReferenceData/AffiliationTypes/{id}";
    return await _restClient.AtUrl(uri, "ReferenceData/AffiliationTypes/{id}").Delete();
}
    }
}
