using Newtonsoft.Json;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.TXN
{
    /// <summary>
    /// Performance groups endpoints.
    /// </summary>
    public interface IPerformanceGroupsFacade
    {
        /// <summary>
        /// Get all performance groups based on the provided filters.
        /// </summary>
        /// <param name='seasonId'>Optional parameter - Filter the results to the performance group(s) connected to the performances in a specific season by season ID.
        /// </param>
        Task<IRestResponse<PerformanceGroups>> GetAll(int? seasonId = default(int?));
        /// <summary>
        /// Get a performance groups summary based on the provided filters.
        /// </summary>
        /// <param name='seasonId'>Optional parameter - Filter the results to the performance group(s) connected to the performances in a specific season by season ID.
        /// </param>
        Task<IRestResponse<PerformanceGroupSummaries>> GetSummaries(int? seasonId = default(int?));
        /// <summary>
        /// Get the designated performance group.
        /// </summary>
        /// <param name='id'>Required parameter - The unique identifier.
        /// </param>
        Task<IRestResponse<PerformanceGroup>> Get(int id);
        /// <summary>
        /// Create a new performance group.
        /// </summary>

        /// <param name="data">
        /// Required parameter - The new performance group object.
        /// </param>
        Task<IRestResponse<PerformanceGroup>> Create(PerformanceGroup data);
        /// <summary>
        /// Edit the designated performance group.
        /// </summary>
        /// <param name='id'>Required parameter - The unique identifier.
        /// </param>

        /// <param name="performanceGroup">
        /// Required parameter - The performance group object.
        /// <para />Editable Fields:
        /// <para />Note
        /// <para />Title (The performance groups zedit instance must also have the auto title setting set to inactive.)
        /// <para />PerformanceGroupTypeId
        /// <para />
        /// </param>
        Task<IRestResponse<PerformanceGroup>> Update(int id, PerformanceGroup performanceGroup);
        /// <summary>
        /// Delete the designated performance group.
        /// </summary>
        /// <param name='id'>Required parameter - The unique identifier.
        /// </param>

        Task<IRestResponse<NoResponse>> Delete(int id);
    }
}
