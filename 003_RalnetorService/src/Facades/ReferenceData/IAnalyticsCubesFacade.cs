/*
 * Declares two read-only asynchronous calls for AnalyticsCube data: a full list and a single cube
 * by integer id. Both accept an optional maintenanceMode flag defaulting to false and optional
 * query parameters defaulting to null.
 */
using Ralnetor.Service.Contract;
using System.Threading.Tasks;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public partial interface IAnalyticsCubesFacade
    {

        Task<IRestResponse<AnalyticsCubes>> GetAll(bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<AnalyticsCube>> Get(int id, bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string, object> queryParameters = null);
    }
}
