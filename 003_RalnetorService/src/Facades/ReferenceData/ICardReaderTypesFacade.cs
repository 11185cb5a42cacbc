/*
 * Declares asynchronous calls for CardReaderType reference data: full list, summaries, one record
 * by integer id, and create, update and delete, each wrapped in an IRestResponse.
 */
using Ralnetor.Service.Contract;
using System.Threading.Tasks;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public partial interface ICardReaderTypesFacade
    {

        /// <summary>
        /// Both trailing arguments are optional; maintenanceMode is a nullable bool with a false
        /// default.
        /// </summary>
        Task<IRestResponse<CardReaderTypes>> GetAll(bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<CardReaderTypeSummaries>> GetSummaries();
        Task<IRestResponse<CardReaderType>> Get(int id, bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<CardReaderType>> Create(CardReaderType data);
        Task<IRestResponse<CardReaderType>> Update(int id, CardReaderType data);
        Task<IRestResponse<NoResponse>> Delete(int id);
    }
}
