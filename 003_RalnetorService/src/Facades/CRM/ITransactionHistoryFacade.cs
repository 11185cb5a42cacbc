/*
 * Contract for paged, sortable transaction history, optionally narrowed by constituent, date
 * range, reference id or payment id.
 */
using System;
using System.Threading.Tasks;

namespace Ralnetor.Service.Facades.CRM
{
    public interface ITransactionHistoryFacade
    {
        Task<IRestResponse<Service.Contract.TransactionHistoryResponse>> GetAll(int? constituentId, bool? includeAffiliations, int? page,
            int? pageSize, string sortByField, string sortByDirection, DateTime? startDate, DateTime? endDate, int? referenceId, int? paymentId);
    }
}
