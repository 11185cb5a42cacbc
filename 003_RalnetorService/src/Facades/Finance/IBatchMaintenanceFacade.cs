using System.Threading.Tasks;
using Ralnetor.Service.Contract;
namespace Ralnetor.Service.Facades.Finance
{
    /// <summary>
    /// Maintains the <see cref="Batch" />es and handles adding, viewing, and closing these records.
    /// These utilities provide a way to create or access batches.
    /// </summary>     
    public interface IBatchMaintenanceFacade
    {
        /// <summary>
        /// Gets a batch.
        /// </summary>
        /// <param name="batchId">The batch identifier.</param>
        Task<IRestResponse<Batch>> Get(int batchId);

        /// <summary>
        /// Get active batches
        /// </summary>
        /// <param name="includeControlled">If controlled batches should be returned</param>
        Task<IRestResponse<Batches>> Active(bool? includeControlled = null);

        /// <summary>
        /// Creates a batch.
        /// </summary>
        /// <param name="batch">The batch details.</param>
        Task<IRestResponse<Batch>> Create(Batch batch);
    }
}
