/*
 * Reads, creates, updates and deletes survey questions and fetches data items for them. GetAll
 * also takes modeOfSaleId, and GetDataFor a questionId, both empty strings by default; GetAll and
 * Get take a filter defaulting to "readwrite", maintenanceMode defaulting to false and optional
 * query parameters.
 */
using System.Threading.Tasks;
using System.Collections.Generic;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public interface ISurveyQuestionsFacade
    {
        Task<IRestResponse<SurveyQuestions>> GetAll(string modeOfSaleId = "", string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<SurveyQuestionSummaries>> GetSummaries();
        Task<IRestResponse<SurveyQuestion>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<SurveyQuestion>> Create(SurveyQuestion data);
        Task<IRestResponse<SurveyQuestion>> Update(int id, SurveyQuestion data);
        Task<IRestResponse<NoResponse>> Delete(int id);
        Task<IRestResponse<SurveyQuestionDataItems>> GetDataFor(string questionId = "");
    }
}
