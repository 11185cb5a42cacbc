/*
 * Lists, reads, creates, updates and deletes payment gateway transaction types asynchronously,
 * wrapping each result in IRestResponse.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;


namespace Ralnetor.Service.Facades.ReferenceData
{
    public interface IPaymentGatewayTransactionTypesFacade
	{
		Task<IRestResponse<PaymentGatewayTransactionTypes>> GetAll(bool? maintenanceMode = false, Dictionary<string,object> queryParameters = null);
		Task<IRestResponse<PaymentGatewayTransactionTypeSummaries>> GetSummaries();
		/// <summary>
		/// Get takes an id plus optional bool? maintenanceMode (default false) and queryParameters
		/// (default null), the same optional arguments as GetAll.
		/// </summary>
		Task<IRestResponse<PaymentGatewayTransactionType>> Get(int id, bool? maintenanceMode = false, Dictionary<string,object> queryParameters = null);
		Task<IRestResponse<PaymentGatewayTransactionType>> Create(PaymentGatewayTransactionType data);
		Task<IRestResponse<PaymentGatewayTransactionType>> Update(int id, PaymentGatewayTransactionType data);
		Task<IRestResponse<NoResponse>> Delete(int id);
	}
}
