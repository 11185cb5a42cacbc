using Newtonsoft.Json;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.TXN
{
    /// <summary>
    /// Get details of previously filled survey responses
    /// </summary>
    public interface ISurveyResponsesFacade
    {
        /// <summary>
        /// Gets all survey responses, optionally filtered to a specific order
        /// </summary>
        /// <param name='orderId'>Optional parameter - Identifier of the order.
        /// </param>
        Task<IRestResponse<SurveyResponses>> GetAll(int? orderId = default(int?));
        /// <summary>
        /// Gets a specific survey response
        /// </summary>
        /// <param name='surveyResponseId'>Required parameter - Identifier of the survey response.
        /// </param>
        Task<IRestResponse<SurveyResponse>> Get(int surveyResponseId);
        /// <summary>
        /// Creates a new survey response
        /// </summary>

        /// <param name="surveyResponse">
        /// Required parameter - The new survey response object.
        /// </param>
        Task<IRestResponse<SurveyResponse>> Create(SurveyResponse surveyResponse);
        /// <summary>
        /// Updates an existing survey response
        /// </summary>
        /// <param name='surveyResponseId'>Required parameter - Identifier of the survey response.
        /// </param>

        /// <param name="surveyResponse">
        /// Required parameter - The survey response object.
        /// </param>
        Task<IRestResponse<SurveyResponse>> Update(int surveyResponseId, SurveyResponse surveyResponse);
        /// <summary>
        /// Deletes an existing survey response
        /// </summary>
        /// <param name='surveyResponseId'>Required parameter - Identifier of the survey response.
        /// </param>
        Task<IRestResponse<NoResponse>> Delete(int surveyResponseId);
    }
}
