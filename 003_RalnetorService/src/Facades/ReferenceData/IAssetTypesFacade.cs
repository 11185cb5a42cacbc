/*
 * Declares asynchronous calls for AssetType reference data: full list, summaries, one record by
 * integer id, and create, update and delete, each wrapped in an IRestResponse.
 */
using Ralnetor.Service.Contract;
using System.Threading.Tasks;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public partial interface IAssetTypesFacade
    {

        /// <summary>
        /// filter defaults to the string readwrite on GetAll and Get, followed by the optional
        /// maintenanceMode and queryParameters arguments.
        /// </summary>
        Task<IRestResponse<AssetTypes>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<AssetTypeSummaries>> GetSummaries();
        Task<IRestResponse<AssetType>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<AssetType>> Create(AssetType data);
        Task<IRestResponse<AssetType>> Update(int id, AssetType data);
        Task<IRestResponse<NoResponse>> Delete(int id);
    }
}
