/*
 * Reads and writes template prices at TXN/TemplatePrices in the same way as the price-type calls.
 * It offers a list filtered by an optional templateId, a single read, single and batch creates,
 * and an update. Each method gives the base class's RestClient a concrete address and a template
 * and awaits one typed response.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.TXN
{
    public class TemplatePricesFacade : BaseFacade, ITemplatePricesFacade
    {
        public TemplatePricesFacade(IRestClient restClient)
            : base(restClient)
        {
        }

        public async Task<IRestResponse<TemplatePrices>> GetAll(int? templateId = default(int?))
        {
            const string uriTemplate = "TXN/TemplatePrices/";
            var parameters = new Dictionary<string, object> {{"templateId", templateId}};
            var uri = uriTemplate + QueryStringHelper.BuildQueryStrings(parameters);

            return await RestClient.AtUrl(uri, uriTemplate).Get<TemplatePrices>();
        }

        public async Task<IRestResponse<TemplatePrice>> Get(int templatePriceId)
        {
            const string uriTemplate = "TXN/TemplatePrices/{templatePriceId}";

            var uri = string.Format("TXN/TemplatePrices/{0}", templatePriceId);

            return await RestClient.AtUrl(uri, uriTemplate).Get<TemplatePrice>();
        }

        public async Task<IRestResponse<TemplatePrice>> Create(TemplatePrice templatePrice)
        {
            const string uriTemplate = "TXN/TemplatePrices/";

            var uri = uriTemplate;

            return await RestClient.AtUrl(uri, uriTemplate).Post<TemplatePrice, TemplatePrice>(templatePrice);
        }

        /// <summary>
        /// The full TemplatePrices collection goes out as one POST body, and a collection is
        /// decoded in return.
        /// </summary>
        public async Task<IRestResponse<TemplatePrices>> BatchCreate(TemplatePrices templatePrices)
        {
            const string uriTemplate = "TXN/TemplatePrices/Batch/";

            var uri = uriTemplate;

            return await RestClient.AtUrl(uri, uriTemplate).Post<TemplatePrices, TemplatePrices>(templatePrices);
        }

        public async Task<IRestResponse<TemplatePrice>> Update(int templatePriceId, TemplatePrice templatePrice)
        {
            const string uriTemplate = "TXN/TemplatePrices/{templatePriceId}";

            // For templatePriceId 21 the address becomes "TXN/TemplatePrices/21", while the
            // template keeps "{templatePriceId}".
            var uri = string.Format("TXN/TemplatePrices/{0}", templatePriceId);

            return await RestClient.AtUrl(uri, uriTemplate).Put<TemplatePrice, TemplatePrice>(templatePrice);
        }
    }
}
