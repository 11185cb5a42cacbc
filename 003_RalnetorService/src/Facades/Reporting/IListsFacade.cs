/*
 * Manages lists: read, create, update and delete by integer id, plus generating a list, reading
 * its contents, importing contents, searching and writing results. Results and
 * GetListCriterionMatchReasons return IRestResponse<string>, which RestRequest fills with the raw
 * body and does not parse as JSON.
 */
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.Reporting
{
    public interface IListsFacade
    {
        Task<IRestResponse<List>> Get(int listId);
        Task<IRestResponse<ListSummaries>> GetSummaries(string listIds = "");
        Task<IRestResponse<ListContents>> GetContents(int listId);
        Task<IRestResponse<ListContentsDetails>> GetContentsDetail(int listId);
        Task<IRestResponse<List>> Generate(int listId);
        Task<IRestResponse<List>> Create(List list);
        Task<IRestResponse<List>> Update(int listId, List list);
        Task<IRestResponse<NoResponse>> Delete(int listId);
        Task<IRestResponse<ListImportResponse>> UpdateContents(int listId, ListImportRequest listImportRequest);
        Task<IRestResponse<string>> Results(int listId, OutputResultRequest outputResultRequest);
        Task<IRestResponse<ListSummaries>> Search(ListSearchRequest listSearchRequest);
        Task<IRestResponse<string>> GetListCriterionMatchReasons(int listId, int constituentId);
    }
}
