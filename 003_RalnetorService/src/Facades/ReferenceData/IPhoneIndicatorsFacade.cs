/*
 * Lists, reads, creates, updates and deletes phone indicators asynchronously, wrapping each result
 * in IRestResponse.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;


namespace Ralnetor.Service.Facades.ReferenceData
{
    public interface IPhoneIndicatorsFacade
	{
		Task<IRestResponse<PhoneIndicators>> GetAll(bool? maintenanceMode = false, Dictionary<string,object> queryParameters = null);
		Task<IRestResponse<PhoneIndicatorSummaries>> GetSummaries();
		/// <summary>
		/// Get takes the same optional maintenanceMode and queryParameters as GetAll, with defaults
		/// false and null.
		/// </summary>
		Task<IRestResponse<PhoneIndicator>> Get(int id, bool? maintenanceMode = false, Dictionary<string,object> queryParameters = null);
		Task<IRestResponse<PhoneIndicator>> Create(PhoneIndicator data);
		Task<IRestResponse<PhoneIndicator>> Update(int id, PhoneIndicator data);
		Task<IRestResponse<NoResponse>> Delete(int id);
	}
}
