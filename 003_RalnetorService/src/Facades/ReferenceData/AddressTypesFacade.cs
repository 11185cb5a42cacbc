using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{

    /// <summary>
    /// Facade over the address type endpoints. Its reads carry both the filter and maintenanceMode
    /// parameters.
    /// </summary>
    public class AddressTypesFacade : BaseFacade, IAddressTypesFacade
    {

        public AddressTypesFacade(IRestClient restClient) : base(restClient) { }

/// <summary>
/// Get all address types.
/// </summary>
/// <param name="filter">Supply either 'readwrite' or 'readonly' to modify the level of access permissions used to filter the results. 'readwrite' checks `OWNER_USER_SET`, `USERSET#`, and `SECURITY_GROUP` columns. `readonly` checks `OWNER_USER_READ`, `USERREAD#`, and `SECURITY_GROUP` columns.</param>
/// <param name="maintenanceMode">If `false` excludes inactive values from the response</param>
/// <returns>Collection of address types</returns>
public async Task<IRestResponse<AddressTypes>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
{
    // The defaults "readwrite" and false are always placed in the query, ahead of any extra
    // parameters.
    var parameters = new Dictionary<string,object> { { "filter", filter }, { "maintenanceMode", maintenanceMode },  };
    // Repeating "filter" or "maintenanceMode" in queryParameters makes ToDictionary throw. A key
    // that differs only in case is not caught and is sent twice in different spellings.
    if (queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

    // The query string is appended directly after the trailing slash of the collection path.
    var uri = $"ReferenceData/AddressTypes/{QueryStringHelper.BuildQueryStrings(parameters)}";
    // This template string is constant for every listing call.
    return await _restClient.AtUrl(uri, "ReferenceData/AddressTypes/").Get<AddressTypes>();
}

/// <summary>
/// Get a summary list of all address types 
/// </summary>
/// <returns> A list of address type descriptions and keys. </returns>
public async Task<IRestResponse<AddressTypeSummaries>> GetSummaries()
{
    // No parameters are accepted here, so this route always uses the server's own defaults.
    var uri = "ReferenceData/AddressTypes/Summary";
    return await _restClient.AtUrl(uri, "ReferenceData/AddressTypes/Summary").Get<AddressTypeSummaries>();
}

/// <summary>
/// Get single Address types.
/// </summary>
/// <param name="id">Resource identifier</param>
/// <param name="filter">Supply either 'readwrite' or 'readonly' to modify the level of access permissions used to filter the results. 'readwrite' checks `OWNER_USER_SET`, `USERSET#`, and `SECURITY_GROUP` columns. `readonly` checks `OWNER_USER_READ`, `USERREAD#`, and `SECURITY_GROUP` columns.</param>
/// <param name="maintenanceMode">If `false` excludes inactive values from the response</param>
/// <returns>Single Address type</returns>
public async Task<IRestResponse<AddressType>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
{
    var parameters = new Dictionary<string,object> { { "filter", filter }, { "maintenanceMode", maintenanceMode },  };
    if (queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

    // The path is the id followed by the query, for example "ReferenceData/AddressTypes/7" plus
    // the query.
    var uri = $"ReferenceData/AddressTypes/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";
    // The template keeps "{id}" as literal text.
    return await _restClient.AtUrl(uri, "ReferenceData/AddressTypes/{id}").Get<AddressType>();
}

/// <summary>
/// Create new Address type.
/// </summary>
/// <param name="data">Address type to create</param>
/// <returns>Created Address type</returns>
public async Task<IRestResponse<AddressType>> Create(AddressType data)
{
    var uri = $"ReferenceData/AddressTypes/";
    return await _restClient.AtUrl(uri, "ReferenceData/AddressTypes/").Post<AddressType, AddressType>(data);
}

/// <summary>
/// Update single Address type.
/// </summary>
/// <param name="id">Resource identifier</param>
/// <param name="data">Updated Address type, provide all properties</param>
/// <returns>Updated Address type</returns>
public async Task<IRestResponse<AddressType>> Update(int id, AddressType data)
{
    var uri = $"ReferenceData/AddressTypes/{id}";
    // PUT sends the whole object, so every property is expected to be filled in.
    return await _restClient.AtUrl(uri, "ReferenceData/AddressTypes/{id}").Put<AddressType, AddressType>(data);
}

/// <summary>
/// Delete existing Address type.
/// </summary>
/// <param name="id">Resource identifier</param>
/// <returns>HTTP 204 No Content</returns>
public async Task<IRestResponse<NoResponse>> Delete(int id)
{
    var uri = $"ReferenceData/AddressTypes/{id}";
    return await _restClient.AtUrl(uri, "ReferenceData/AddressTypes/{id}").Delete();
}
    }
}
