/*
 * Calls the TXN/InventoryContactPermissionTypes REST resource to list, fetch, create, update and
 * delete permission type records. Each method builds a relative path, gives it with an
 * uninterpolated route string to the client held by the base class, and returns the awaited typed
 * response. Only the list call takes a filter.
 */
namespace Ralnetor.Service.Facades.TXN
{
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using Ralnetor.Service.Contract;
    using Ralnetor.Service.Facades;

    public class InventoryContactPermissionTypesFacade : BaseFacade, IInventoryContactPermissionTypesFacade
    {
        public InventoryContactPermissionTypesFacade(IRestClient restClient) : base(restClient)
        {}
        public async Task<IRestResponse<InventoryContactPermissionTypes>> GetAll(string productionSeasonIds)
        {
            // productionSeasonIds has no default, so callers must pass it; it is forwarded as one
            // string value without being parsed or checked here.
            var parameters = new Dictionary<string, object> { { "productionSeasonIds", productionSeasonIds } };
            var uri = $"TXN/InventoryContactPermissionTypes/{QueryStringHelper.BuildQueryStrings(parameters)}";
            return await Client.AtUrl(uri, "TXN/InventoryContactPermissionTypes/").Get<InventoryContactPermissionTypes>();
        }
        public async Task<IRestResponse<InventoryContactPermissionType>> Get(int inventoryContactPermissionTypeId)
        {
            var uri = $"TXN/InventoryContactPermissionTypes/{inventoryContactPermissionTypeId}";
            return await Client.AtUrl(uri, "TXN/InventoryContactPermissionTypes/{inventoryContactPermissionTypeId}").Get<InventoryContactPermissionType>();
        }
        public async Task<IRestResponse<InventoryContactPermissionType>> Create(InventoryContactPermissionType inventoryContactPermissionType)
        {
            var uri = "TXN/InventoryContactPermissionTypes/";
            // Create posts to the collection path, not an id path, and expects a body of the same
            // type in the response.
            return await Client.AtUrl(uri, "TXN/InventoryContactPermissionTypes/").Post<InventoryContactPermissionType, InventoryContactPermissionType>(inventoryContactPermissionType);
        }
        public async Task<IRestResponse<InventoryContactPermissionType>> Update(int inventoryContactPermissionTypeId, InventoryContactPermissionType inventoryContactPermissionType)
        {
            var uri = $"TXN/InventoryContactPermissionTypes/{inventoryContactPermissionTypeId}";
            // The record replaced is the one named by the id in the path; the object is sent whole
            // as the body.
            return await Client.AtUrl(uri, "TXN/InventoryContactPermissionTypes/{inventoryContactPermissionTypeId}").Put<InventoryContactPermissionType, InventoryContactPermissionType>(inventoryContactPermissionType);
        }
        public async Task<IRestResponse<NoResponse>> Delete(int inventoryContactPermissionTypeId)
        {
            var uri = $"TXN/InventoryContactPermissionTypes/{inventoryContactPermissionTypeId}";
            // The client's Delete takes no type arguments and yields IRestResponse<NoResponse>, so
            // no record body comes back.
            return await Client.AtUrl(uri, "TXN/InventoryContactPermissionTypes/{inventoryContactPermissionTypeId}").Delete();
        }
    }
}
