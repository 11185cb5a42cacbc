using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{

    /// <summary>
    /// Facade over the analytics cube endpoints. It offers only listing and single reads, with no
    /// create, update, delete or summary route.
    /// </summary>
    public class AnalyticsCubesFacade : BaseFacade, IAnalyticsCubesFacade
    {

        public AnalyticsCubesFacade(IRestClient restClient) : base(restClient) { }

 /// <summary>
/// Get all Analytics cubes.
/// </summary>
/// <param name="maintenanceMode">If `false` excludes inactive values from the response</param>
/// <returns>Collection of Analytics Cubes</returns>
public async Task<IRestResponse<AnalyticsCubes>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
{
    // Only maintenanceMode is built in here, and no filter parameter is sent.
    var parameters = new Dictionary<string,object> { { "maintenanceMode", maintenanceMode },  };
    // A "maintenanceMode" key in queryParameters makes ToDictionary throw. A null queryParameters
    // is simply skipped.
    if (queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

    // The query string is appended straight after the trailing slash.
    var uri = $"ReferenceData/AnalyticsCubes/{QueryStringHelper.BuildQueryStrings(parameters)}";
    return await _restClient.AtUrl(uri, "ReferenceData/AnalyticsCubes/").Get<AnalyticsCubes>();
}

/// <summary>
/// Get single Analytics cube.
/// </summary>
/// <param name="id">Resource identifier</param>
/// <param name="maintenanceMode">If `false` excludes inactive values from the response</param>
/// <returns>Single Analytics cube</returns>
public async Task<IRestResponse<AnalyticsCube>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
{
    var parameters = new Dictionary<string,object> { { "maintenanceMode", maintenanceMode },  };
    if (queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

    var uri = $"ReferenceData/AnalyticsCubes/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";
    // "{id}" stays literal in the template argument, while the real id is in the path.
    return await _restClient.AtUrl(uri, "ReferenceData/AnalyticsCubes/{id}").Get<AnalyticsCube>();
}
    }
}
