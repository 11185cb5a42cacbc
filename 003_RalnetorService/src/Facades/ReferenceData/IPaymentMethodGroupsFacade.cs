/*
 * Lists, reads, creates, updates and deletes payment method groups asynchronously, wrapping each
 * result in IRestResponse.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;


namespace Ralnetor.Service.Facades.ReferenceData
{
    public interface IPaymentMethodGroupsFacade
	{
		/// <summary>
		/// filter comes first among the optional arguments, with default "readwrite", so a caller
		/// passing maintenanceMode by position must also pass filter.
		/// </summary>
		Task<IRestResponse<PaymentMethodGroups>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string,object> queryParameters = null);
		Task<IRestResponse<PaymentMethodGroupSummaries>> GetSummaries();
		Task<IRestResponse<PaymentMethodGroup>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string,object> queryParameters = null);
		Task<IRestResponse<PaymentMethodGroup>> Create(PaymentMethodGroup data);
		Task<IRestResponse<PaymentMethodGroup>> Update(int id, PaymentMethodGroup data);
		Task<IRestResponse<NoResponse>> Delete(int id);
	}
}
