/*
 * Reads, creates, updates and deletes TriPOS cloud configurations by integer id, each call wrapped
 * in an IRestResponse.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public interface ITriPOSCloudConfigurationsFacade
    {
        Task<IRestResponse<TriPOSCloudConfigurations>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<TriPOSCloudConfigurationSummaries>> GetSummaries();
        /// <summary>
        /// Unlike GetAll, maintenanceMode here is a string with the default "false" rather than a
        /// nullable bool.
        /// </summary>
        Task<IRestResponse<TriPOSCloudConfiguration>> Get(int id, string maintenanceMode = "false", Dictionary<string, object> queryParameters = null);
        Task<IRestResponse<TriPOSCloudConfiguration>> Create(TriPOSCloudConfiguration data);
        Task<IRestResponse<TriPOSCloudConfiguration>> Update(int id, TriPOSCloudConfiguration data);
        Task<IRestResponse<NoResponse>> Delete(int id);
    }
}
