/*
 * Lists, reads, creates, updates and deletes phone types asynchronously, wrapping each result in
 * IRestResponse.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;


namespace Ralnetor.Service.Facades.ReferenceData
{
    public interface IPhoneTypesFacade
	{
		/// <summary>
		/// filter has default "readwrite" and comes before maintenanceMode, so a positional call
		/// must give it first.
		/// </summary>
		Task<IRestResponse<PhoneTypes>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string,object> queryParameters = null);
		Task<IRestResponse<PhoneTypeSummaries>> GetSummaries();
		Task<IRestResponse<PhoneType>> Get(int id, string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string,object> queryParameters = null);
		Task<IRestResponse<PhoneType>> Create(PhoneType data);
		Task<IRestResponse<PhoneType>> Update(int id, PhoneType data);
		Task<IRestResponse<NoResponse>> Delete(int id);
	}
}
