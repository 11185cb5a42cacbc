using System;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;
namespace Ralnetor.Service.Facades.CRM
{
    /// <summary>
    /// Used to retrieve a constituents transaction history.
    /// </summary>     
    public interface ITransactionHistoryFacade
    {
        /// <summary>
        /// Retrieves a constituent's transaction history.
        /// </summary>
        /// <param name="constituentId">The constituent id.</param>
        /// <param name="includeAffiliations">A flag indicating whether the transaction history should include affiliations. If TRUE, transaction history that
        /// are associated with the specified constituentId as well as transaction history that are associated with a constituent with
        /// whom the specified constituentId has a child affiliation will be returned.</param>
        /// <param name="page">The page of the response to return.</param>
        /// <param name="pageSize">The number of objects to return per page.</param>
        /// <param name="sortByField">The field on which to sort the records in the response (Fund, Transaction Date, or Reference Number).</param>
        /// <param name="sortByDirection">Indicates the direction (Ascending or Descending) in which to sort the transaction history.</param>
        /// <param name="startDate">The start date.</param>
        /// <param name="endDate">The end date.</param>
        /// <param name="referenceId">The reference identifier.</param>
        /// <param name="paymentId">The payment identifier.</param>
        Task<IRestResponse<TransactionHistoryResponse>> GetAll(
            int? constituentId = null,
            bool? includeAffiliations = null,
            int? page = null,
            int? pageSize = null,
            string sortByField = "",
            string sortByDirection = "",
            DateTime? startDate = null,
            DateTime? endDate = null,
            int? referenceId = null,
            int? paymentId = null);
    }
}
