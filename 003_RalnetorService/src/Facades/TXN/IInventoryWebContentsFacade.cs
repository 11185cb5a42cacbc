/*
 * Declares asynchronous create, read, update and delete calls for inventory web contents, with
 * full and summary listings.
 */
using System.Threading.Tasks;
using RestSharp;
using Ralnetor.Service.Contract;
using Ralnetor.Service.Core;

namespace Ralnetor.Service.Facades.TXN
{
    public interface IInventoryWebContentsFacade
    {
        Task<IRestResponse<InventoryWebContents>> GetAll(string productionElementIds = "", string contentTypeIds = "");

        /// <summary>
        /// Shares GetAll's two optional id strings, both defaulting to empty, but returns
        /// summaries.
        /// </summary>
        Task<IRestResponse<InventoryWebContentSummaries>> GetAllSummaries(string productionElementIds = "", string contentTypeIds = "");

        /// <summary>
        /// Single records are addressed by an integer id rather than by the id strings used for
        /// listing.
        /// </summary>
        Task<IRestResponse<InventoryWebContent>> Get(int inventoryWebContentId);

        Task<IRestResponse<InventoryWebContent>> Create(InventoryWebContent inventoryWebContent);

        Task<IRestResponse<InventoryWebContent>> Update(int inventoryWebContentId, InventoryWebContent inventoryWebContent);

        Task<IRestResponse<NoResponse>> Delete(int inventoryWebContentId);
    }
}
