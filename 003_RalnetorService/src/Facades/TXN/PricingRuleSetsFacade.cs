/*
 * Gives create, read, update and delete access to pricing rule sets on the TXN/PricingRuleSets
 * routes, using the REST client from the base class. No method takes filters, so no query string
 * is built anywhere here. Each URL is "TXN/" plus the class name minus "Facade", with the id
 * formatted into the path for item calls.
 */
namespace Ralnetor.Service.Facades.TXN
{
    using System;
    using System.Net.Http;
    using System.Reflection;
    using System.Threading.Tasks;

    using Ralnetor.Service.Contract;

    /// <inheritdoc/>
    // ReSharper disable once UnusedMember.Global - Static Code Analysis bug - Class is definitely used
    public class PricingRuleSetsFacade : BaseFacade, IPricingRuleSetsFacade
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PricingRuleSetsFacade"/> class. 
        /// </summary>
        /// <param name="restClient">
        /// The instance of <see cref="IRestClient"/> to use in this class for the requests and return a <see cref="IRestResponse"/>.
        /// </param>
        public PricingRuleSetsFacade(IRestClient restClient) : base(restClient)
        {
        }

        /// <summary>
        /// Lists every rule set with a plain GET on the collection root.
        /// </summary>
        public async Task<IRestResponse<Contract.PricingRuleSets>> GetAll()
        {
            string uri = "TXN/" + typeof(PricingRuleSetsFacade).GetTypeInfo().Name.Replace("Facade", "") + "/";
            {
                return await RestClient.AtUrl(uri, "TXN/PricingRuleSets/").Get<Contract.PricingRuleSets>();
            };
        }

        /// <summary>
        /// Reads summaries from the Summary/ sub-route, which takes no parameters.
        /// </summary>
        public async Task<IRestResponse<Contract.PricingRuleSetSummaries>> GetSummaries()
        {
            string uri = "TXN/" + typeof(PricingRuleSetsFacade).GetTypeInfo().Name.Replace("Facade", "") + "/" + "Summary/";
            {
                return await RestClient.AtUrl(uri, "TXN/PricingRuleSets/Summary/").Get<Contract.PricingRuleSetSummaries>();
            };
        }

        public async Task<IRestResponse<Contract.PricingRuleSet>> Get(int pricingRuleSetId)
        {
            string uri = "TXN/" + typeof(PricingRuleSetsFacade).GetTypeInfo().Name.Replace("Facade", "") + "/" + "{0}";
            // pricingRuleSetId 8 gives "TXN/PricingRuleSets/8"; Update and Delete build the same
            // URL.
            uri = string.Format(uri, pricingRuleSetId);
            {
                return await RestClient.AtUrl(uri, "TXN/PricingRuleSets/{pricingRuleSetId}").Get<Contract.PricingRuleSet>();
            };
        }

        /// <summary>
        /// Create posts the rule set as the body to the collection root.
        /// </summary>
        public async Task<IRestResponse<Contract.PricingRuleSet>> Create(PricingRuleSet pricingRuleSet)
        {
            string uri = "TXN/" + typeof(PricingRuleSetsFacade).GetTypeInfo().Name.Replace("Facade", "") + "/";
            {
                return await RestClient.AtUrl(uri, "TXN/PricingRuleSets/").Post<PricingRuleSet, Contract.PricingRuleSet>(pricingRuleSet);
            };
        }

        /// <summary>
        /// The id argument alone decides the PUT URL, whatever id the body holds.
        /// </summary>
        public async Task<IRestResponse<Contract.PricingRuleSet>> Update(int pricingRuleSetId,
            PricingRuleSet pricingRuleSet)
        {
            string uri = "TXN/" + typeof(PricingRuleSetsFacade).GetTypeInfo().Name.Replace("Facade", "") + "/" + "{0}";
            uri = string.Format(uri, pricingRuleSetId);
            {
                return await RestClient.AtUrl(uri, "TXN/PricingRuleSets/{pricingRuleSetId}").Put<PricingRuleSet, Contract.PricingRuleSet>(pricingRuleSet);
            };
        }

        /// <summary>
        /// Delete sends only the id in the path and no body.
        /// </summary>
        public async Task<IRestResponse<Contract.NoResponse>> Delete(int pricingRuleSetId)
        {
            string uri = "TXN/" + typeof(PricingRuleSetsFacade).GetTypeInfo().Name.Replace("Facade", "") + "/" + "{0}";
            uri = string.Format(uri, pricingRuleSetId);
            {
                return await RestClient.AtUrl(uri, "TXN/PricingRuleSets/{pricingRuleSetId}").Delete();
            };
        }
    }
}
