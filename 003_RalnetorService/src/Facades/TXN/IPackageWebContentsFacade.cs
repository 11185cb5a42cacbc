/*
 * Declares asynchronous create, read, update and delete calls for package web contents, with full
 * and summary listings.
 */
using System.Threading.Tasks;
using RestSharp;
using Ralnetor.Service.Contract;
using Ralnetor.Service.Core;

namespace Ralnetor.Service.Facades.TXN
{
    public interface IPackageWebContentsFacade
    {
        Task<IRestResponse<PackageWebContents>> GetAll(string packageIds = "", string contentTypeIds = "");

        /// <summary>
        /// Takes the same two optional id strings as GetAll, both defaulting to empty, but returns
        /// summaries.
        /// </summary>
        Task<IRestResponse<PackageWebContentSummaries>> GetAllSummaries(string packageIds = "", string contentTypeIds = "");

        Task<IRestResponse<PackageWebContent>> Get(int packageWebContentId);

        Task<IRestResponse<PackageWebContent>> Create(PackageWebContent packageWebContent);

        Task<IRestResponse<PackageWebContent>> Update(int packageWebContentId, PackageWebContent packageWebContent);

        Task<IRestResponse<NoResponse>> Delete(int packageWebContentId);
    }
}
