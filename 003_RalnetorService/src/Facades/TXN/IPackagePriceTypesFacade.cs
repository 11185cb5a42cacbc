/*
 * Declares asynchronous create, read, update and delete calls for package price types keyed by an
 * integer id.
 */
using System.Threading.Tasks;
using RestSharp;
using Ralnetor.Service.Contract;
using Ralnetor.Service.Core;

namespace Ralnetor.Service.Facades.TXN
{
    public interface IPackagePriceTypesFacade
    {
        /// <summary>
        /// The package ids string has no default, so callers must always supply it.
        /// </summary>
        Task<IRestResponse<PackagePriceTypes>> GetAll(string packageIds);

        Task<IRestResponse<PackagePriceType>> Get(int packagePriceTypeId);

        Task<IRestResponse<PackagePriceType>> Create(PackagePriceType packagePriceType);

        Task<IRestResponse<PackagePriceType>> Update(int packagePriceTypeId, PackagePriceType packagePriceType);

        Task<IRestResponse<NoResponse>> Delete(int packagePriceTypeId);
    }
}
