/*
 * Declares asynchronous create, read, update and delete calls for inventory contact permission
 * types keyed by an integer id.
 */
using System.Threading.Tasks;
using RestSharp;
using Ralnetor.Service.Contract;
using Ralnetor.Service.Core;

namespace Ralnetor.Service.Facades.TXN
{
    public interface IInventoryContactPermissionTypesFacade
    {
        /// <summary>
        /// The production season ids string has no default, so callers must pass it, unlike the
        /// defaulted list filters of other facades.
        /// </summary>
        Task<IRestResponse<InventoryContactPermissionTypes>> GetAll(string productionSeasonIds);

        Task<IRestResponse<InventoryContactPermissionType>> Get(int inventoryContactPermissionTypeId);

        Task<IRestResponse<InventoryContactPermissionType>> Create(InventoryContactPermissionType inventoryContactPermissionType);

        Task<IRestResponse<InventoryContactPermissionType>> Update(int inventoryContactPermissionTypeId, InventoryContactPermissionType inventoryContactPermissionType);

        Task<IRestResponse<NoResponse>> Delete(int inventoryContactPermissionTypeId);
    }
}
