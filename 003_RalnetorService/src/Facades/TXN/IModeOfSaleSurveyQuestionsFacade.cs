/*
 * Declares asynchronous create, read, update and delete calls for mode of sale survey questions
 * keyed by an integer id.
 */
using System.Threading.Tasks;
using RestSharp;
using Ralnetor.Service.Contract;
using Ralnetor.Service.Core;

namespace Ralnetor.Service.Facades.TXN
{
    public interface IModeOfSaleSurveyQuestionsFacade
    {
        /// <summary>
        /// The mode of sale id defaults to null, so this filter is optional.
        /// </summary>
        Task<IRestResponse<ModeOfSaleSurveyQuestions>> GetAll(int? modeOfSaleId = null);

        Task<IRestResponse<ModeOfSaleSurveyQuestion>> Get(int modeOfSaleSurveyQuestionId);

        Task<IRestResponse<ModeOfSaleSurveyQuestion>> Create(ModeOfSaleSurveyQuestion modeOfSaleSurveyQuestion);

        Task<IRestResponse<ModeOfSaleSurveyQuestion>> Update(int modeOfSaleSurveyQuestionId, ModeOfSaleSurveyQuestion modeOfSaleSurveyQuestion);

        Task<IRestResponse<NoResponse>> Delete(int modeOfSaleSurveyQuestionId);
    }
}
