using Newtonsoft.Json;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.TXN
{
    /// <summary>
    /// Sales layout endpoints.
    /// </summary>
    public interface ISalesLayoutsFacade
    {
        /// <summary>
        /// Get all sales layout summaries based on the provided filters.
        /// </summary>
        /// <param name='primaryOnly'>Optional parameter - Filters the results only to sales layouts that are flagged as IsPrimary = true.
        /// </param>
        Task<IRestResponse<SalesLayoutSummaries>> GetSummaries(bool? primaryOnly = default(bool?));
        /// <summary>
        /// Get the designated sales layout.
        /// </summary>
        /// <param name='salesLayoutId'>Required parameter - The unique identifier.
        /// </param>
        Task<IRestResponse<SalesLayout>> Get(int salesLayoutId);
        /// <summary>
        /// Get a sales layout resource by filtering based on parameters.
        /// </summary>
        /// <param name='salesLayoutId'>Required parameter - The unique identifier.
        /// </param>
        /// <param name='modeOfSaleId'>Optional parameter - Identifier of the mode of sale.  Default is Box office.
        /// </param>
        /// <param name='orderDateTime'>Optional parameter - A historic timestamp used to filter validity based on dates in the past.
        /// </param>
        Task<IRestResponse<SalesLayout>> GetForSale(int salesLayoutId, int? modeOfSaleId = default(int?), System.DateTime? orderDateTime = default(System.DateTime?));
        /// <summary>
        /// Create a new sales layout.
        /// </summary>

        /// <param name="salesLayout">
        /// Required parameter - The new sales layout object.
        /// </param>
        Task<IRestResponse<SalesLayout>> Create(SalesLayout salesLayout);
        /// <summary>
        /// Edit the designated sales layout.
        /// </summary>
        /// <param name='salesLayoutId'>Required parameter - The unique identifier.
        /// </param>

        /// <param name="salesLayout">
        /// Required parameter - The sales layout object.
        /// <para />Editable fields:  Name, Description, ValidFromDateTimeLocal, ValidThroughDateTimeLocal, IsPrimary, IsModal.
        /// </param>
        Task<IRestResponse<SalesLayout>> Update(int salesLayoutId, SalesLayout salesLayout);
        /// <summary>
        /// Delete the designated sales layout. Will not delete the designated sales layout if there are layout options on the given sales layout.
        /// </summary>
        /// <param name='salesLayoutId'>Required parameter - The unique identifier.
        /// </param>
        Task<IRestResponse<NoResponse>> Delete(int salesLayoutId);
    }
}
