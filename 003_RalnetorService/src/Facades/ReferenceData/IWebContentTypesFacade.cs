/*
 * Reads, creates, updates and deletes web content types by integer id. GetAll and Get take a
 * filter defaulting to "readwrite", maintenanceMode defaulting to false and optional query
 * parameters.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public interface IWebContentTypesFacade
    {
        Task<IRestResponse<WebContentTypes>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<WebContentTypeSummaries>> GetSummaries();
        Task<IRestResponse<WebContentType>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        /// <summary>
        /// The id is nullable and null by default.
        /// </summary>
        Task<IRestResponse<WebContentTypeDataItems>> GetDataFor(int? id = null);
        Task<IRestResponse<WebContentType>> Create(WebContentType data);
        Task<IRestResponse<WebContentType>> Update(int id, WebContentType data);
        Task<IRestResponse<NoResponse>> Delete(int id);
    }
}
