/*
 * Reads and writes template price types at TXN/TemplatePriceTypes through a list optionally
 * filtered by templateId, a single read, a single create, a batch create, an update and a delete.
 * Single-record calls put templatePriceTypeId into the path, while the two creates post to fixed
 * addresses. Every method pairs the concrete address with a template for the base class's
 * RestClient and returns the awaited typed response.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.TXN
{
    public class TemplatePriceTypesFacade : BaseFacade, ITemplatePriceTypesFacade
    {
        public TemplatePriceTypesFacade(IRestClient restClient)
            : base(restClient) { }

        public async Task<IRestResponse<TemplatePriceTypes>> GetAll(int? templateId = default(int?))
        {
            const string uriTemplate = "TXN/TemplatePriceTypes/";

            // templateId is placed in the dictionary even when it is null, so what the helper does
            // with null shapes the address.
            var parameters = new Dictionary<string, object> {{"templateId", templateId}};

            var uri = uriTemplate + QueryStringHelper.BuildQueryStrings(parameters);

            return await RestClient.AtUrl(uri, uriTemplate).Get<TemplatePriceTypes>();
        }

        public async Task<IRestResponse<TemplatePriceType>> Get(int templatePriceTypeId)
        {
            const string uriTemplate = "TXN/TemplatePriceTypes/{templatePriceTypeId}";

            // For templatePriceTypeId 15 the address is "TXN/TemplatePriceTypes/15". Update and
            // Delete build the same string for the same id.
            var uri = string.Format("TXN/TemplatePriceTypes/{0}", templatePriceTypeId);

            return await RestClient.AtUrl(uri, uriTemplate).Get<TemplatePriceType>();
        }

        public async Task<IRestResponse<TemplatePriceType>> Create(TemplatePriceType templatePriceType)
        {
            const string uriTemplate = "TXN/TemplatePriceTypes/";

            var uri = uriTemplate;

            return await RestClient.AtUrl(uri, uriTemplate).Post<TemplatePriceType, TemplatePriceType>(templatePriceType);
        }

        /// <summary>
        /// BatchCreate posts the whole collection in one request to the Batch route and receives a
        /// collection back, whereas Create sends and returns a single record.
        /// </summary>
        public async Task<IRestResponse<TemplatePriceTypes>> BatchCreate(TemplatePriceTypes templatePriceTypes)
        {
            const string uriTemplate = "TXN/TemplatePriceTypes/Batch/";

            var uri = uriTemplate;

            return await RestClient.AtUrl(uri, uriTemplate).Post<TemplatePriceTypes, TemplatePriceTypes>(templatePriceTypes);
        }

        public async Task<IRestResponse<TemplatePriceType>> Update(int templatePriceTypeId, TemplatePriceType templatePriceType)
        {
            const string uriTemplate = "TXN/TemplatePriceTypes/{templatePriceTypeId}";

            var uri = string.Format("TXN/TemplatePriceTypes/{0}", templatePriceTypeId);

            return await RestClient.AtUrl(uri, uriTemplate).Put<TemplatePriceType, TemplatePriceType>(templatePriceType);
        }

        public async Task<IRestResponse<NoResponse>> Delete(int templatePriceTypeId)
        {
            const string uriTemplate = "TXN/TemplatePriceTypes/{templatePriceTypeId}";

            var uri = string.Format("TXN/TemplatePriceTypes/{0}", templatePriceTypeId);

            return await RestClient.AtUrl(uri, uriTemplate).Delete();
        }
    }
}
