/*
 * Wraps the package web content endpoints in the inherited REST client. GetAll and GetAllSummaries
 * share the same two optional filters, packageIds and contentTypeIds, which default to empty
 * strings and are sent through QueryStringHelper. The single-item calls put the integer id in the
 * path instead. Every path here begins with 'Txn/', spelled that way in both the built URI and the
 * template, so the two arguments must be kept in step when either is changed.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.TXN
{
    public class PackageWebContentsFacade : BaseFacade, IPackageWebContentsFacade
    {
        public PackageWebContentsFacade(IRestClient restClient) : base(restClient)
        {
        }

        public async Task<IRestResponse<PackageWebContents>> GetAll(string packageIds = "", string contentTypeIds = "")
        {
            // Both keys are always added, even when left at their empty-string defaults, so
            // leaving out a filter depends on how QueryStringHelper handles empty values.
            Dictionary<string, object> parameters = new Dictionary<string, object>()
            {
                { "packageIds", packageIds},
                { "contentTypeIds", contentTypeIds }
            };

            string uri = $"Txn/PackageWebContents/" + QueryStringHelper.BuildQueryStrings(parameters);
            return await _restClient.AtUrl(uri, "Txn/PackageWebContents/").Get<PackageWebContents>();
        }

        public async Task<IRestResponse<PackageWebContentSummaries>> GetAllSummaries(string packageIds = "", string contentTypeIds = "")
        {
            Dictionary<string, object> parameters = new Dictionary<string, object>()
            {
                { "packageIds", packageIds},
                { "contentTypeIds", contentTypeIds }
            };

            // No slash separates Summary from the query string. GetAllSummaries() with its
            // defaults sends 'Txn/PackageWebContents/Summary' followed by whatever the helper
            // returns for two empty values.
            string uri = $"Txn/PackageWebContents/Summary" + QueryStringHelper.BuildQueryStrings(parameters);
            return await _restClient.AtUrl(uri, "Txn/PackageWebContents/Summary").Get<PackageWebContentSummaries>();
        }

        public async Task<IRestResponse<PackageWebContent>> Get(int packageWebContentId)
        {
            string uri = $"Txn/PackageWebContents/{packageWebContentId}";
            return await _restClient.AtUrl(uri, "Txn/PackageWebContents/{packageWebContentId}").Get<PackageWebContent>();
        }

        public async Task<IRestResponse<PackageWebContent>> Create(PackageWebContent packageWebContent)
        {
            string uri = $"Txn/PackageWebContents/";
            return await _restClient.AtUrl(uri, "Txn/PackageWebContents/").Post<PackageWebContent, PackageWebContent>(packageWebContent);
        }

        public async Task<IRestResponse<PackageWebContent>> Update(int packageWebContentId, PackageWebContent packageWebContent)
        {
            string uri = $"Txn/PackageWebContents/{packageWebContentId}";
            // The id in the path and any id inside the body are not compared here.
            return await _restClient.AtUrl(uri, "Txn/PackageWebContents/{packageWebContentId}").Put<PackageWebContent, PackageWebContent>(packageWebContent);
        }

        public async Task<IRestResponse<NoResponse>> Delete(int packageWebContentId)
        {
            string uri = $"Txn/PackageWebContents/{packageWebContentId}";
            return await _restClient.AtUrl(uri, "Txn/PackageWebContents/{packageWebContentId}").Delete();
        }
    }
}
