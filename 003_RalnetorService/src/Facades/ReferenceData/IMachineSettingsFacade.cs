using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    /// <summary>
    /// Interface for MachineSettings
    /// </summary>
    public interface IMachineSettingsFacade
    {
        /// <summary>
        /// Gets all MachineSettings
        /// </summary>
        /// <param name="maintenanceMode">(Optional : default value is false)  Options are read only (0); read and write access (1). If 1, will retrieve new (unpublished) items.</param>
        /// <param name="queryParameters">(Optional parameter: Ignored when calling this API directly)  Query parameters.</param>
        /// <returns>MachineSettings objects</returns>
        Task<IRestResponse<MachineSettings>> GetAll(bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string,object> queryParameters = null);
        
        /// <summary>
        /// Gets all MachineSettingsSummaries
        /// </summary>
        /// <returns>MachineSettingSummaries objects</returns>
        Task<IRestResponse<MachineSettingSummaries>> GetSummaries();

        /// <summary>
        /// Gets one MachineSetting by Id
        /// </summary>
        /// <param name="id">The element identifier</param>
        /// <param name="maintenanceMode">(Optional : default value is 'false') Options are read only ('0'); read and write access ('1'). If 1, will retrieve new (unpublished) items.</param>
        /// <param name="queryParameters">(Optional parameter: Ignored when calling this API directly)  Query parameters.</param>
        /// <returns>MachineSetting object</returns>
        Task<IRestResponse<MachineSetting>> Get(int id, bool? maintenanceMode = false, System.Collections.Generic.Dictionary<string,object> queryParameters = null);

        /// <summary>
        /// Creates a MachineSetting
        /// </summary>
        /// <param name="data">MachineSetting object to create</param>
        /// <returns>MachineSetting object</returns>
        Task<IRestResponse<MachineSetting>> Create(MachineSetting data);

        /// <summary>
        /// Updates a MachineSetting
        /// </summary>
        /// <param name="id">The element identifier</param>
        /// <param name="data">MachineSetting object to update</param>
        /// <returns>MachineSetting object</returns>
        Task<IRestResponse<MachineSetting>> Update(int id, MachineSetting data);

        /// <summary>
        /// Delete a MachineSetting by Id
        /// </summary>
        /// <param name="id">The element identifier</param>
        /// <returns>No response object with status code and status message</returns>
        Task<IRestResponse<NoResponse>>Delete(int id);
    }
}
