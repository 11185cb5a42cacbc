/*
 * Wraps the TXN/PricingRules endpoints of a remote service. Each method builds two strings and
 * hands both to the shared RestClient through AtUrl: a route template that keeps placeholder
 * names, and a concrete address with the real id or query string. It then issues one GET, POST,
 * PUT or DELETE and returns the awaited typed response. No state is kept between calls beyond the
 * RestClient given to the constructor, so the methods can be called in any order.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.TXN
{
    public class PricingRulesFacade : BaseFacade, IPricingRulesFacade
    {
        public PricingRulesFacade(IRestClient restClient)
            : base(restClient) { }

        /// <summary>
        /// The four filters go into one dictionary and are passed as they are, a null modeOfSaleId
        /// included, to QueryStringHelper.BuildQueryStrings. Its result is appended straight to the
        /// template, and the template itself is sent without the query part.
        /// </summary>
        public async Task<IRestResponse<PricingRules>> GetAll(string performanceIds = "", string packageIds = "", string orderDate = "", int? modeOfSaleId = default(int?))
        {
            const string uriTemplate = "TXN/PricingRules/";

            var parameters = new Dictionary<string, object> {{"performanceIds", performanceIds}, {"packageIds", packageIds}, {"orderDate", orderDate}, {"modeOfSaleId", modeOfSaleId}};

            var uri = uriTemplate + QueryStringHelper.BuildQueryStrings(parameters);

            return await RestClient.AtUrl(uri, uriTemplate).Get<PricingRules>();
        }

        public async Task<IRestResponse<PricingRuleSummaries>> GetAllSummary()
        {
            const string uriTemplate = "TXN/PricingRules/Summary";

            var uri = uriTemplate;

            return await RestClient.AtUrl(uri, uriTemplate).Get<PricingRuleSummaries>();
        }

        public async Task<IRestResponse<PricingRule>> Get(int pricingRuleId)
        {
            const string uriTemplate = "TXN/PricingRules/{pricingRuleId}";

            // For pricingRuleId 42 this yields "TXN/PricingRules/42", while the template still
            // reads "{pricingRuleId}".
            var uri = string.Format("TXN/PricingRules/{0}", pricingRuleId);

            return await RestClient.AtUrl(uri, uriTemplate).Get<PricingRule>();
        }

        public async Task<IRestResponse<PricingRule>> Create(PricingRule pricingRule)
        {
            const string uriTemplate = "TXN/PricingRules/";

            var uri = uriTemplate;

            return await RestClient.AtUrl(uri, uriTemplate).Post<PricingRule, PricingRule>(pricingRule);
        }

        /// <summary>
        /// The id goes into the path and the rule goes into the body; the body's own id is not
        /// compared with the path id here.
        /// </summary>
        public async Task<IRestResponse<PricingRule>> Update(int pricingRuleId, PricingRule pricingRule)
        {
            const string uriTemplate = "TXN/PricingRules/{pricingRuleId}";

            var uri = string.Format("TXN/PricingRules/{0}", pricingRuleId);

            return await RestClient.AtUrl(uri, uriTemplate).Put<PricingRule, PricingRule>(pricingRule);
        }

        public async Task<IRestResponse<NoResponse>> Delete(int pricingRuleId)
        {
            const string uriTemplate = "TXN/PricingRules/{pricingRuleId}";

            var uri = string.Format("TXN/PricingRules/{0}", pricingRuleId);

            return await RestClient.AtUrl(uri, uriTemplate).Delete();
        }
    }
}
