/*
 * Manages sales layouts through two route families. The setup calls for summaries, single reads,
 * create, update and delete go under TXN/SalesLayouts/Setup. GetForSale reads a layout from
 * TXN/SalesLayouts/{salesLayoutId} with optional mode-of-sale and order-time filters. Each method
 * builds a concrete address and a placeholder template, hands both to the base class's RestClient
 * and awaits one typed response.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.TXN
{
    public class SalesLayoutsFacade : BaseFacade, ISalesLayoutsFacade
    {
        public SalesLayoutsFacade(IRestClient restClient)
            : base(restClient)
        {
        }

        /// <param name="primaryOnly">Return a summary containing only the primary sales layout</param>
        public async Task<IRestResponse<SalesLayoutSummaries>> GetSummaries(bool? primaryOnly = default(bool?))
        {
            const string uriTemplate = "TXN/SalesLayouts/Setup/Summary/";
            // primaryOnly defaults to null rather than false, so unless a caller sets it, the
            // helper receives null for this key.
            var parameters = new Dictionary<string, object> {{"primaryOnly", primaryOnly}};

            var uri = uriTemplate + QueryStringHelper.BuildQueryStrings(parameters);

            return await RestClient.AtUrl(uri, uriTemplate).Get<SalesLayoutSummaries>();
        }

        public async Task<IRestResponse<SalesLayout>> Get(int salesLayoutId)
        {
            const string uriTemplate = "TXN/SalesLayouts/Setup/{salesLayoutId}";

            var uri = string.Format("TXN/SalesLayouts/Setup/{0}", salesLayoutId);

            return await RestClient.AtUrl(uri, uriTemplate).Get<SalesLayout>();
        }

        /// <summary>
        /// Returns the sales layout for immediate use in ordering tickets
        /// </summary>
        public async Task<IRestResponse<SalesLayout>> GetForSale(int salesLayoutId, int? modeOfSaleId = default(int?), DateTime? orderDateTime = default(DateTime?))
        {
            // This template lacks the Setup segment, so GetForSale and Get reach different routes
            // even for the same salesLayoutId.
            const string uriTemplate = "TXN/SalesLayouts/{salesLayoutId}";

            var parameters = new Dictionary<string, object> {{"modeOfSaleId", modeOfSaleId}, {"orderDateTime", orderDateTime}};

            // The query string is placed immediately after the id with no slash. For example, id 4
            // gives "TXN/SalesLayouts/4" followed by whatever BuildQueryStrings returns for the
            // two filters. The DateTime is passed as an object, and its text form is left to the
            // helper.
            var uri = string.Format("TXN/SalesLayouts/{0}{1}", salesLayoutId, QueryStringHelper.BuildQueryStrings(parameters));

            return await RestClient.AtUrl(uri, uriTemplate).Get<SalesLayout>();
        }

        public async Task<IRestResponse<SalesLayout>> Create(SalesLayout salesLayout)
        {
            const string uriTemplate = "TXN/SalesLayouts/Setup/";

            var uri = uriTemplate;

            return await RestClient.AtUrl(uri, uriTemplate).Post<SalesLayout, SalesLayout>(salesLayout);
        }

        public async Task<IRestResponse<SalesLayout>> Update(int salesLayoutId, SalesLayout salesLayout)
        {
            const string uriTemplate = "TXN/SalesLayouts/Setup/{salesLayoutId}";

            var uri = string.Format("TXN/SalesLayouts/Setup/{0}", salesLayoutId);

            return await RestClient.AtUrl(uri, uriTemplate).Put<SalesLayout, SalesLayout>(salesLayout);
        }

        public async Task<IRestResponse<NoResponse>> Delete(int salesLayoutId)
        {
            const string uriTemplate = "TXN/SalesLayouts/Setup/{salesLayoutId}";

            var uri = string.Format("TXN/SalesLayouts/Setup/{0}", salesLayoutId);

            return await RestClient.AtUrl(uri, uriTemplate).Delete();
        }
    }
}
