/*
 * Reads, creates, updates and deletes source groups, each call returning an IRestResponse of the
 * matching contract type. The reads take maintenanceMode, false by default, and an optional
 * dictionary of extra query parameters.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public interface ISourceGroupsFacade
    {
        Task<IRestResponse<SourceGroups>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<SourceGroupSummaries>> GetSummaries();
        Task<IRestResponse<SourceGroup>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<SourceGroup>> Create(SourceGroup data);
        Task<IRestResponse<SourceGroup>> Update(int id, SourceGroup data);
        Task<IRestResponse<NoResponse>> Delete(int id);
    }
}
