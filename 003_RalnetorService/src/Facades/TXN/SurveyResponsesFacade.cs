/*
 * Provides list, read, create, update and delete calls for survey responses at
 * TXN/SurveyResponses. The list call can be narrowed by an optional orderId sent as a query
 * string. The other calls either post to the collection root or format surveyResponseId into the
 * path. Each call passes a concrete address and a template to the base class's RestClient and
 * awaits one typed response.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.TXN
{
    public class SurveyResponsesFacade : BaseFacade, ISurveyResponsesFacade
    {
        public SurveyResponsesFacade(IRestClient restClient)
            : base(restClient) { }

        /// <summary>
        /// orderId defaults to null and is put into the dictionary either way, and
        /// BuildQueryStrings determines what it adds to the address.
        /// </summary>
        public async Task<IRestResponse<SurveyResponses>> GetAll(int? orderId = default(int?))
        {
            const string uriTemplate = "TXN/SurveyResponses/";

            var parameters = new Dictionary<string, object> {{"orderId", orderId}};

            var uri = uriTemplate + QueryStringHelper.BuildQueryStrings(parameters);

            return await RestClient.AtUrl(uri, uriTemplate).Get<SurveyResponses>();
        }

        public async Task<IRestResponse<SurveyResponse>> Get(int surveyResponseId)
        {
            const string uriTemplate = "TXN/SurveyResponses/{surveyResponseId}";

            var uri = string.Format("TXN/SurveyResponses/{0}", surveyResponseId);

            return await RestClient.AtUrl(uri, uriTemplate).Get<SurveyResponse>();
        }

        public async Task<IRestResponse<SurveyResponse>> Create(SurveyResponse surveyResponse)
        {
            const string uriTemplate = "TXN/SurveyResponses/";

            var uri = uriTemplate;

            return await RestClient.AtUrl(uri, uriTemplate).Post<SurveyResponse, SurveyResponse>(surveyResponse);
        }

        public async Task<IRestResponse<SurveyResponse>> Update(int surveyResponseId, SurveyResponse surveyResponse)
        {
            const string uriTemplate = "TXN/SurveyResponses/{surveyResponseId}";

            // Update sends the record to the address of the given id, e.g.
            // "TXN/SurveyResponses/9". The id inside the body is not compared with it here.
            var uri = string.Format("TXN/SurveyResponses/{0}", surveyResponseId);

            return await RestClient.AtUrl(uri, uriTemplate).Put<SurveyResponse, SurveyResponse>(surveyResponse);
        }

        public async Task<IRestResponse<NoResponse>> Delete(int surveyResponseId)
        {
            const string uriTemplate = "TXN/SurveyResponses/{surveyResponseId}";

            var uri = string.Format("TXN/SurveyResponses/{0}", surveyResponseId);

            return await RestClient.AtUrl(uri, uriTemplate).Delete();
        }
    }
}
