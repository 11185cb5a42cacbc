/*
 * Reads, creates, updates and deletes theaters by integer id, each call wrapped in an
 * IRestResponse. GetAll and Get take maintenanceMode, false by default, and optional extra query
 * parameters.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public interface ITheatersFacade
    {
        Task<IRestResponse<Theaters>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<TheaterSummaries>> GetSummaries();
        Task<IRestResponse<Theater>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<Theater>> Create(Theater data);
        Task<IRestResponse<Theater>> Update(int id, Theater data);
        Task<IRestResponse<NoResponse>> Delete(int id);
    }
}
