/*
 * Reads, creates, updates and deletes suffixes by integer id, each call wrapped in an
 * IRestResponse. GetAll and Get take maintenanceMode, false by default, and optional extra query
 * parameters.
 */
using System.Threading.Tasks;
using System.Collections.Generic;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public interface ISuffixesFacade
    {
        Task<IRestResponse<Suffixes>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<SuffixSummaries>> GetSummaries();
        Task<IRestResponse<Suffix>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<Suffix>> Create(Suffix data);
        Task<IRestResponse<Suffix>> Update(int id, Suffix data);
        Task<IRestResponse<NoResponse>> Delete(int id);
    }
}
