/*
 * Talks to the InventoryWebContents REST resource under the Txn prefix, spelled with a lowercase
 * xn unlike the TXN prefix of the other facades in this namespace. It lists contents or their
 * summaries filtered by production element and content type ids, reads one by id, and creates,
 * updates or deletes records. Each method hands a built path and an uninterpolated route string to
 * the client from the base class.
 */
namespace Ralnetor.Service.Facades.TXN
{
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using Ralnetor.Service.Contract;
    using Ralnetor.Service.Facades;

    public class InventoryWebContentsFacade : BaseFacade, IInventoryWebContentsFacade
    {
        public InventoryWebContentsFacade(IRestClient restClient) : base(restClient)
        {}
        public async Task<IRestResponse<InventoryWebContents>> GetAll(string productionElementIds = "", string contentTypeIds = "")
        {
            // Both filters default to empty strings and are always placed in the dictionary; they
            // reach the helper as strings, unparsed.
            var parameters = new Dictionary<string, object> { { "productionElementIds", productionElementIds }, { "contentTypeIds", contentTypeIds } };
            var uri = $"Txn/InventoryWebContents/{QueryStringHelper.BuildQueryStrings(parameters)}";
            return await Client.AtUrl(uri, "Txn/InventoryWebContents/").Get<InventoryWebContents>();
        }
        public async Task<IRestResponse<InventoryWebContentSummaries>> GetAllSummaries(string productionElementIds = "", string contentTypeIds = "")
        {
            var parameters = new Dictionary<string, object> { { "productionElementIds", productionElementIds }, { "contentTypeIds", contentTypeIds } };
            // Summaries use the same two filters as GetAll; the query string is appended straight
            // after Summary with no slash between.
            var uri = $"Txn/InventoryWebContents/Summary{QueryStringHelper.BuildQueryStrings(parameters)}";
            return await Client.AtUrl(uri, "Txn/InventoryWebContents/Summary").Get<InventoryWebContentSummaries>();
        }
        public async Task<IRestResponse<InventoryWebContent>> Get(int inventoryWebContentId)
        {
            var uri = $"Txn/InventoryWebContents/{inventoryWebContentId}";
            // Get(15) requests Txn/InventoryWebContents/15; the route string keeps its placeholder
            // as written.
            return await Client.AtUrl(uri, "Txn/InventoryWebContents/{inventoryWebContentId}").Get<InventoryWebContent>();
        }
        public async Task<IRestResponse<InventoryWebContent>> Create(InventoryWebContent inventoryWebContent)
        {
            var uri = "Txn/InventoryWebContents/";
            return await Client.AtUrl(uri, "Txn/InventoryWebContents/").Post<InventoryWebContent, InventoryWebContent>(inventoryWebContent);
        }
        public async Task<IRestResponse<InventoryWebContent>> Update(int inventoryWebContentId, InventoryWebContent inventoryWebContent)
        {
            var uri = $"Txn/InventoryWebContents/{inventoryWebContentId}";
            // The id chosen in the path decides which record is replaced; the body id is not
            // compared with it.
            return await Client.AtUrl(uri, "Txn/InventoryWebContents/{inventoryWebContentId}").Put<InventoryWebContent, InventoryWebContent>(inventoryWebContent);
        }
        public async Task<IRestResponse<NoResponse>> Delete(int inventoryWebContentId)
        {
            var uri = $"Txn/InventoryWebContents/{inventoryWebContentId}";
            return await Client.AtUrl(uri, "Txn/InventoryWebContents/{inventoryWebContentId}").Delete();
        }
    }
}
