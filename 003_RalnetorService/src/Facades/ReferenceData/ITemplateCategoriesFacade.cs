/*
 * Reads, creates, updates and deletes template categories by integer id. GetAll and Get take a
 * filter that defaults to "readwrite", maintenanceMode defaulting to false and an optional
 * dictionary of extra query parameters; Update sends the whole category with its id.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public interface ITemplateCategoriesFacade
    {
        Task<IRestResponse<TemplateCategories>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<TemplateCategorySummaries>> GetSummaries();
        Task<IRestResponse<TemplateCategory>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<TemplateCategory>> Create(TemplateCategory templateCategory);
        Task<IRestResponse<TemplateCategory>> Update(int id, TemplateCategory templateCategory);
        Task<IRestResponse<NoResponse>> Delete(int id);
    }
}
