using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.CRM
{
	/// <summary>
	/// The payment history represents the net value amount paid for an order or order item.
	/// </summary>
	public interface IPaymentHistoryFacade
	{
		
		/// <summary>
		/// Every argument is optional, including the constituent. page and pageSize control paging,
		/// and sortByField and sortByDirection control ordering; empty strings leave the sort
		/// unset.
		/// </summary>
		Task<IRestResponse<PaymentHistoryResponse>> GetAll(int? constituentId = default(int?), bool? includeAffiliates = default(bool?), int? page = default(int?), int? pageSize = default(int?), string sortByField = "", string sortByDirection = "", System.DateTime? startDate = default(System.DateTime?), System.DateTime? endDate = default(System.DateTime?), int? paymentTypeId = default(int?), int? transactionId = default(int?));
	}
}
