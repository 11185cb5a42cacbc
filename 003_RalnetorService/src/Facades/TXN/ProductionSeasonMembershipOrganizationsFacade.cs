/*
 * Exposes list, summary, single-read, create, update and delete calls against
 * TXN/ProductionSeasonMembershipOrganizations through the RestClient held by the base class.
 * Filtered reads append a query string built from a dictionary. Reads, updates and deletes by id
 * format the id into the path, and creates post to the collection root. Each call pairs the
 * concrete address with a template that keeps the "{id}" placeholder, and the facade holds no
 * other state.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.TXN
{
    public class ProductionSeasonMembershipOrganizationsFacade : BaseFacade, IProductionSeasonMembershipOrganizationsFacade
    {
        public ProductionSeasonMembershipOrganizationsFacade(IRestClient restClient)
            : base(restClient) { }

        /// <summary>
        /// productionSeasonId is optional, and when it is left as null it still goes into the
        /// dictionary. What BuildQueryStrings does with a null value decides the final address.
        /// </summary>
        public async Task<IRestResponse<ProductionSeasonMembershipOrganizations>> GetAll(int? productionSeasonId = default(int?))
        {
            const string uriTemplate = "TXN/ProductionSeasonMembershipOrganizations/";

            var parameters = new Dictionary<string, object> {{"productionSeasonId", productionSeasonId}};

            var uri = uriTemplate + QueryStringHelper.BuildQueryStrings(parameters);

            return await RestClient.AtUrl(uri, uriTemplate).Get<ProductionSeasonMembershipOrganizations>();
        }

        public async Task<IRestResponse<ProductionSeasonMembershipOrganizationSummaries>> GetSummaries(int? productionSeasonId = default(int?))
        {
            // This summary route ends with a slash, so the query string follows "Summary/" rather
            // than coming directly after "Summary".
            const string uriTemplate = "TXN/ProductionSeasonMembershipOrganizations/Summary/";

            var parameters = new Dictionary<string, object> {{"productionSeasonId", productionSeasonId}};

            var uri = uriTemplate + QueryStringHelper.BuildQueryStrings(parameters);

            return await RestClient.AtUrl(uri, uriTemplate).Get<ProductionSeasonMembershipOrganizationSummaries>();
        }

        public async Task<IRestResponse<ProductionSeasonMembershipOrganization>> Get(int id)
        {
            const string uriTemplate = "TXN/ProductionSeasonMembershipOrganizations/{id}";

            // For id 7 the address becomes "TXN/ProductionSeasonMembershipOrganizations/7". Update
            // and Delete build the same address for the same id.
            var uri = string.Format("TXN/ProductionSeasonMembershipOrganizations/{0}", id);

            return await RestClient.AtUrl(uri, uriTemplate).Get<ProductionSeasonMembershipOrganization>();
        }

        public async Task<IRestResponse<ProductionSeasonMembershipOrganization>> Create(ProductionSeasonMembershipOrganization productionSeasonMembershipOrganization)
        {
            const string uriTemplate = "TXN/ProductionSeasonMembershipOrganizations/";

            var uri = uriTemplate;

            // The same type serves as the posted body and as the decoded response, so the caller
            // gets back the record in the form the service returns it.
            return await RestClient.AtUrl(uri, uriTemplate).Post<ProductionSeasonMembershipOrganization, ProductionSeasonMembershipOrganization>(productionSeasonMembershipOrganization);
        }

        public async Task<IRestResponse<ProductionSeasonMembershipOrganization>> Update(int id, ProductionSeasonMembershipOrganization productionSeasonMembershipOrganization)
        {
            const string uriTemplate = "TXN/ProductionSeasonMembershipOrganizations/{id}";

            var uri = string.Format("TXN/ProductionSeasonMembershipOrganizations/{0}", id);

            return await RestClient.AtUrl(uri, uriTemplate).Put<ProductionSeasonMembershipOrganization, ProductionSeasonMembershipOrganization>(productionSeasonMembershipOrganization);
        }

        public async Task<IRestResponse<NoResponse>> Delete(int id)
        {
            const string uriTemplate = "TXN/ProductionSeasonMembershipOrganizations/{id}";

            var uri = string.Format("TXN/ProductionSeasonMembershipOrganizations/{0}", id);

            return await RestClient.AtUrl(uri, uriTemplate).Delete();
        }
    }
}
