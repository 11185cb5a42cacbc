/*
 * Wraps the ReferenceData/SurveyQuestions routes, plus a Data sub-route, as async calls that build
 * relative URIs for the client inherited from BaseFacade. The list and single reads merge fixed
 * query entries with optional caller extras before QueryStringHelper renders them, while
 * GetDataFor sends only its own questionId. Create, update, delete and summaries send plain paths.
 */
using System.Linq;
using System.Threading.Tasks;
using System.Collections.Generic;

using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public class SurveyQuestionsFacade : BaseFacade, ISurveyQuestionsFacade
    {
        public SurveyQuestionsFacade(IRestClient restClient) : base(restClient) { }
        
        public async Task<IRestResponse<SurveyQuestions>> GetAll(string modeOfSaleId = "", string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            // modeOfSaleId appears only on the list call, and its key is always present even when
            // left at its default.
            var parameters = new Dictionary<string, object>{{ "modeOfSaleId", modeOfSaleId }, { "filter", filter }, { "maintenanceMode", maintenanceMode }};
            // Extras may not reuse modeOfSaleId, filter or maintenanceMode; any such key makes
            // ToDictionary throw ArgumentException.
            if (queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            var uri = $"ReferenceData/SurveyQuestions/{QueryStringHelper.BuildQueryStrings(parameters)}";
            return await client.AtUrl(uri, "ReferenceData/SurveyQuestions/").Get<SurveyQuestions>();
        }

        public async Task<IRestResponse<SurveyQuestionSummaries>> GetSummaries()
        {
            var uri = $"ReferenceData/SurveyQuestions/Summary";
            return await client.AtUrl(uri, "ReferenceData/SurveyQuestions/Summary").Get<SurveyQuestionSummaries>();
        }

        public async Task<IRestResponse<SurveyQuestion>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            // The single read drops modeOfSaleId and keeps only filter and maintenanceMode.
            var parameters = new Dictionary<string, object>{{ "filter", filter }, { "maintenanceMode", maintenanceMode }};
            if (queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            var uri = $"ReferenceData/SurveyQuestions/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";
            return await client.AtUrl(uri, "ReferenceData/SurveyQuestions/{id}").Get<SurveyQuestion>();
        }

        public async Task<IRestResponse<SurveyQuestion>> Create(SurveyQuestion data)
        {
            var uri = $"ReferenceData/SurveyQuestions/";
            return await client.AtUrl(uri, "ReferenceData/SurveyQuestions/").Post<SurveyQuestion,SurveyQuestion>(data);
        }

        public async Task<IRestResponse<SurveyQuestion>> Update(int id, SurveyQuestion data)
        {
            var uri = $"ReferenceData/SurveyQuestions/{id}";
            // The id in the path and the body are sent independently; the response is read back as
            // a SurveyQuestion.
            return await client.AtUrl(uri, "ReferenceData/SurveyQuestions/{id}").Put<SurveyQuestion,SurveyQuestion>(data);
        }

        public async Task<IRestResponse<NoResponse>> Delete(int id)
        {
            var uri = $"ReferenceData/SurveyQuestions/{id}";
            return await client.AtUrl(uri, "ReferenceData/SurveyQuestions/{id}").Delete();
        }

        /// <summary>
        /// Unlike the other reads, this one takes no queryParameters, so questionId is the only
        /// query entry.
        /// </summary>
        public async Task<IRestResponse<SurveyQuestionDataItems>> GetDataFor(string questionId = "")
        {
            var parameters = new Dictionary<string, object>{{ "questionId", questionId }};
            // The Data segment is followed by a slash before the query string, matching the
            // template passed alongside it.
            var uri = $"ReferenceData/SurveyQuestions/Data/{QueryStringHelper.BuildQueryStrings(parameters)}";
            return await client.AtUrl(uri, "ReferenceData/SurveyQuestions/Data/").Get<SurveyQuestionDataItems>();
        }
    }
}
