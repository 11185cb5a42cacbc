/*
 * Provides list, read, create, update and delete calls for package price types through the
 * inherited REST client. GetAll is the only call with a query string: its packageIds value goes
 * into a parameter dictionary, which QueryStringHelper turns into a query string appended to the
 * path. The other calls place the integer id in the path or post the record to the collection
 * path.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

#nullable disable
namespace Ralnetor.Service.Facades.TXN;

public class PackagePriceTypesFacade : BaseFacade, IPackagePriceTypesFacade
{
    public PackagePriceTypesFacade(IRestClient restClient) : base(restClient)
    {
    }

    public async Task<IRestResponse<PackagePriceTypes>> GetAll(string packageIds)
    {
        // packageIds is passed through as given. Null or empty values are not filtered here, so
        // how they appear in the query is left to QueryStringHelper.
        Dictionary<string, object> parameters = new Dictionary<string, object>()
        {
            { "packageIds", packageIds}
        };

        string uri = $"TXN/PackagePriceTypes/" + QueryStringHelper.BuildQueryStrings(parameters);
        // The template argument is the bare path, without the query string.
        return await _restClient.AtUrl(uri, "TXN/PackagePriceTypes/").Get<PackagePriceTypes>();
    }

    public async Task<IRestResponse<PackagePriceType>> Get(int packagePriceTypeId)
    {
        string uri = $"TXN/PackagePriceTypes/{packagePriceTypeId}";
        return await _restClient.AtUrl(uri, "TXN/PackagePriceTypes/{packagePriceTypeId}").Get<PackagePriceType>();
    }

    public async Task<IRestResponse<PackagePriceType>> Create(PackagePriceType packagePriceType)
    {
        string uri = $"TXN/PackagePriceTypes/";
        return await _restClient.AtUrl(uri, "TXN/PackagePriceTypes/").Post<PackagePriceType, PackagePriceType>(packagePriceType);
    }

    public async Task<IRestResponse<PackagePriceType>> Update(int packagePriceTypeId, PackagePriceType packagePriceType)
    {
        string uri = $"TXN/PackagePriceTypes/{packagePriceTypeId}";
        return await _restClient.AtUrl(uri, "TXN/PackagePriceTypes/{packagePriceTypeId}").Put<PackagePriceType, PackagePriceType>(packagePriceType);
    }

    public async Task<IRestResponse<NoResponse>> Delete(int packagePriceTypeId)
    {
        string uri = $"TXN/PackagePriceTypes/{packagePriceTypeId}";
        return await _restClient.AtUrl(uri, "TXN/PackagePriceTypes/{packagePriceTypeId}").Delete();
    }
}
