/*
 * Lists, reads, creates, updates and deletes payment types asynchronously, wrapping each result in
 * IRestResponse.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;


namespace Ralnetor.Service.Facades.ReferenceData
{
    public interface IPaymentTypesFacade
	{
		Task<IRestResponse<PaymentTypes>> GetAll(bool? maintenanceMode = false, Dictionary<string,object> queryParameters = null);
		Task<IRestResponse<PaymentTypeSummaries>> GetSummaries();
		Task<IRestResponse<PaymentType>> Get(int id, bool? maintenanceMode = false, Dictionary<string,object> queryParameters = null);
		Task<IRestResponse<PaymentType>> Create(PaymentType data);
		/// <summary>
		/// Update takes the id apart from the PaymentType body and returns a PaymentType in its
		/// response.
		/// </summary>
		Task<IRestResponse<PaymentType>> Update(int id, PaymentType data);
		Task<IRestResponse<NoResponse>> Delete(int id);
	}
}
