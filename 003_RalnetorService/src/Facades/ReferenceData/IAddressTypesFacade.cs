/*
 * Declares awaitable calls for AddressType reference data: list all, list summaries, fetch one by
 * integer id, and create, update or delete by id, each returning an IRestResponse.
 */
using Ralnetor.Service.Contract;
using System.Threading.Tasks;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public partial interface IAddressTypesFacade
    {

        /// <summary>
        /// filter defaults to readwrite here and on Get. Because it is the first optional argument,
        /// passing maintenanceMode by position also requires passing filter.
        /// </summary>
        Task<IRestResponse<AddressTypes>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<AddressTypeSummaries>> GetSummaries();
        Task<IRestResponse<AddressType>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<AddressType>> Create(AddressType data);
        Task<IRestResponse<AddressType>> Update(int id, AddressType data);
        Task<IRestResponse<NoResponse>> Delete(int id);
    }
}
