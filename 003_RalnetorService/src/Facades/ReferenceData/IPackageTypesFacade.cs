/*
 * Lists, reads, creates, updates and deletes package types asynchronously, wrapping each result in
 * IRestResponse.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;


namespace Ralnetor.Service.Facades.ReferenceData
{
    public interface IPackageTypesFacade
	{
		Task<IRestResponse<PackageTypes>> GetAll(bool? maintenanceMode = false, Dictionary<string,object> queryParameters = null);
		/// <summary>
		/// GetSummaries returns PackageTypeSummaries and takes no maintenanceMode or
		/// queryParameters.
		/// </summary>
		Task<IRestResponse<PackageTypeSummaries>> GetSummaries();
		Task<IRestResponse<PackageType>> Get(int id, bool? maintenanceMode = false, Dictionary<string,object> queryParameters = null);
		Task<IRestResponse<PackageType>> Create(PackageType data);
		Task<IRestResponse<PackageType>> Update(int id, PackageType data);
		Task<IRestResponse<NoResponse>> Delete(int id);
	}
}
