/*
 * Exposes the TXN/ModeOfSaleSurveyQuestions REST resource: a list optionally limited to one mode
 * of sale, plus get, create, update and delete by question id. Each method composes the path,
 * passes it with a route string to the client from the base class and awaits one typed request.
 */
namespace Ralnetor.Service.Facades.TXN
{
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using Ralnetor.Service.Contract;
    using Ralnetor.Service.Facades;

    public class ModeOfSaleSurveyQuestionsFacade : BaseFacade, IModeOfSaleSurveyQuestionsFacade
    {
        public ModeOfSaleSurveyQuestionsFacade(IRestClient restClient) : base(restClient)
        {}
        public async Task<IRestResponse<ModeOfSaleSurveyQuestions>> GetAll(int? modeOfSaleId = null)
        {
            // The single filter is a nullable int; left null, the key is still added with a null
            // value.
            var parameters = new Dictionary<string, object> { { "modeOfSaleId", modeOfSaleId } };
            var uri = $"TXN/ModeOfSaleSurveyQuestions/{QueryStringHelper.BuildQueryStrings(parameters)}";
            return await Client.AtUrl(uri, "TXN/ModeOfSaleSurveyQuestions/").Get<ModeOfSaleSurveyQuestions>();
        }
        public async Task<IRestResponse<ModeOfSaleSurveyQuestion>> Get(int modeOfSaleSurveyQuestionId)
        {
            var uri = $"TXN/ModeOfSaleSurveyQuestions/{modeOfSaleSurveyQuestionId}";
            // For id 12 the request path is TXN/ModeOfSaleSurveyQuestions/12 while the route
            // string stays as written with its placeholder.
            return await Client.AtUrl(uri, "TXN/ModeOfSaleSurveyQuestions/{modeOfSaleSurveyQuestionId}").Get<ModeOfSaleSurveyQuestion>();
        }
        public async Task<IRestResponse<ModeOfSaleSurveyQuestion>> Create(ModeOfSaleSurveyQuestion modeOfSaleSurveyQuestion)
        {
            var uri = "TXN/ModeOfSaleSurveyQuestions/";
            // Create posts the question to the collection path and reads a question of the same
            // type back.
            return await Client.AtUrl(uri, "TXN/ModeOfSaleSurveyQuestions/").Post<ModeOfSaleSurveyQuestion, ModeOfSaleSurveyQuestion>(modeOfSaleSurveyQuestion);
        }
        public async Task<IRestResponse<ModeOfSaleSurveyQuestion>> Update(int modeOfSaleSurveyQuestionId, ModeOfSaleSurveyQuestion modeOfSaleSurveyQuestion)
        {
            var uri = $"TXN/ModeOfSaleSurveyQuestions/{modeOfSaleSurveyQuestionId}";
            // The body is the whole question object sent by Put; its id is not compared to the
            // path id.
            return await Client.AtUrl(uri, "TXN/ModeOfSaleSurveyQuestions/{modeOfSaleSurveyQuestionId}").Put<ModeOfSaleSurveyQuestion, ModeOfSaleSurveyQuestion>(modeOfSaleSurveyQuestion);
        }
        public async Task<IRestResponse<NoResponse>> Delete(int modeOfSaleSurveyQuestionId)
        {
            var uri = $"TXN/ModeOfSaleSurveyQuestions/{modeOfSaleSurveyQuestionId}";
            return await Client.AtUrl(uri, "TXN/ModeOfSaleSurveyQuestions/{modeOfSaleSurveyQuestionId}").Delete();
        }
    }
}
