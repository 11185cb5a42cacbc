/*
 * Gathers the constituent calls under CRM/Constituents/: detail, household, header, snapshot and
 * development views, search, creation, plain fetch and update, type conversion and purge
 * scheduling. Every method builds a concrete URI, often with the constituent id in the middle of
 * the path, and passes it with a braces template to the injected IRestClient's AtUrl before
 * awaiting a single GET, POST or PUT. Several write calls return a ConstituentSnapshot, so the
 * caller gets the state after the change from the same response. Calls are independent, and the
 * only shared data is the constant base path and the base class client.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.CRM
{
    public class ConstituentsFacade : BaseFacade, IConstituentsFacade
    {
        private const string relativePath = "CRM/Constituents/";

        public ConstituentsFacade(IRestClient restClient)
            : base(restClient)
        {
        }

        public async Task<IRestResponse<Contract.ConstituentDetail>> GetConstituent(int constituentId, bool? includeAffiliations = null)
        {
            var parameters = new Dictionary<string, object>
            { { "includeAffiliations", includeAffiliations } };

            // The query string comes after /Detail, so for constituentId 9 the URI reads
            // CRM/Constituents/9/Detail followed by the helper output, while the template stops at
            // {constituentId}/Detail.
            var uri = $"{relativePath}{constituentId}/Detail{QueryStringHelper.BuildQueryStrings(parameters)}";

            return await restClient.AtUrl(uri, $"{relativePath}{{constituentId}}/Detail")
                .Get<Contract.ConstituentDetail>();
        }

        public async Task<IRestResponse<Contract.ConstituentDetail>> CreateConstituent(Contract.ConstituentDetail constituent)
        {
            var uri = $"{relativePath}Detail/";
            // Detail creation posts to a fixed Detail/ path with no id, because the new
            // constituent has none yet.
            return await restClient.AtUrl(uri, $"{relativePath}Detail/").Post<Contract.ConstituentDetail, Contract.ConstituentDetail>(constituent);
        }

        public async Task<IRestResponse<Contract.ConstituentDetail>> GetPrimaryHousehold(int constituentId)
        {
            var parameters = new Dictionary<string, object>
            { { "constituentId", constituentId } };
            // Unlike most calls in this class, the constituent id goes in the query string rather
            // than the path, so the template is just the fixed PrimaryHousehold/ path.
            var uri = $"{relativePath}PrimaryHousehold/{QueryStringHelper.BuildQueryStrings(parameters)}";

            return await restClient.AtUrl(uri, $"{relativePath}PrimaryHousehold/")
                .Get<Contract.ConstituentDetail>();
        }

        public async Task<IRestResponse<Contract.FlexHeader>> GetFlexHeader(int constituentId, int headerId)
        {
            var uri = $"{relativePath}{constituentId}/Header/Flex/{headerId}";
            // Both ids are in the path, and the template names both placeholders. Flex headers sit
            // one level below plain headers, under Header/Flex/.
            return await restClient.AtUrl(uri, $"{relativePath}{{constituentId}}/Header/Flex/{{headerId}}").Get<Contract.FlexHeader>();
        }

        public async Task<IRestResponse<Contract.ConstituentHeader>> GetHeader(int constituentId, int headerId)
        {
            var uri = $"{relativePath}{constituentId}/Header/{headerId}";
            return await restClient.AtUrl(uri, $"{relativePath}{{constituentId}}/Header/{{headerId}}").Get<Contract.ConstituentHeader>();
        }

        public async Task<IRestResponse<Contract.ConstituentHeader>> GetDefaultHeader(int constituentId)
        {
            var uri = $"{relativePath}{constituentId}/Header/Default";
            // Default is a fixed segment in the place where GetHeader puts a header id, so the
            // template contains only the constituent placeholder.
            return await restClient.AtUrl(uri, $"{relativePath}{{constituentId}}/Header/Default").Get<Contract.ConstituentHeader>();
        }

        public async Task<IRestResponse<Contract.ConstituentSearchResponse>> Search(string type = "", string q = "", string constituentGroups = "", bool? dup = null, bool? includeAffiliates = null, string constituencyIds = "", int? listId = null, string ln = "", string fn = "", int? constituentId = null, string street = "", string post = "", string atype = "", string op = "", string value = "", string key = "", int? page = null, int? pageSize = null)
        {
            // All 18 arguments are put into the dictionary under keys spelled exactly like the
            // parameter names, including includeAffiliates, and with empty-string or null values
            // when the caller omits them. Paging is only one more pair of query parameters.
            var parameters = new Dictionary<string, object>
            {  { "type", type }, { "q", q }, { "constituentGroups", constituentGroups }, { "dup", dup }, { "includeAffiliates", includeAffiliates }, { "constituencyIds", constituencyIds }, { "listId", listId }, { "ln", ln }, { "fn", fn }, { "constituentId", constituentId }, { "street", street }, { "post", post }, { "atype", atype }, { "op", op }, { "value", value }, { "key", key }, { "page", page }, { "pageSize", pageSize } };

            var uri = $"{relativePath}Search{QueryStringHelper.BuildQueryStrings(parameters)}";

            return await restClient.AtUrl(uri, $"{relativePath}Search")
                .Get<Contract.ConstituentSearchResponse>();
        }

        public async Task<IRestResponse<Contract.ConstituentSearchResponse>> SearchByCardNumber(Contract.SearchRequest searchRequest)
        {
            var uri = $"{relativePath}Search/ByCardNumber";
            // Card-number search POSTs a SearchRequest body instead of using query parameters, and
            // it returns the same response type as Search.
            return await restClient.AtUrl(uri, $"{relativePath}Search/ByCardNumber").Post<Contract.SearchRequest, Contract.ConstituentSearchResponse>(searchRequest);
        }

        public async Task<IRestResponse<Contract.ConstituentSnapshot>> GetConstituentSnapshot(int constituentId)
        {
            var uri = $"{relativePath}{constituentId}/Snapshot";
            return await restClient.AtUrl(uri, $"{relativePath}{{constituentId}}/Snapshot").Get<Contract.ConstituentSnapshot>();
        }

        public async Task<IRestResponse<Contract.ConstituentDevelopmentInfo>> GetConstituentDevelopmentInfo(int constituentId)
        {
            var uri = $"{relativePath}{constituentId}/DevelopmentInfo";
            return await restClient.AtUrl(uri, $"{relativePath}{{constituentId}}/DevelopmentInfo").Get<Contract.ConstituentDevelopmentInfo>();
        }

        public async Task<IRestResponse<Contract.ConstituentSnapshot>> SwapConstituentA1A2(int constituentId)
        {
            var uri = $"{relativePath}{constituentId}/Snapshot/SwapA1A2/";
            // The constituent id appears twice: in the path and again as the integer request body.
            // The trailing slash is kept in both the URI and the template.
            return await restClient.AtUrl(uri, $"{relativePath}{{constituentId}}/Snapshot/SwapA1A2/").Post<int, Contract.ConstituentSnapshot>(constituentId);
        }

        public async Task<IRestResponse<Contract.ConstituentSnapshot>> CreateConstituentUsingSnapshot(Contract.ConstituentSnapshot constituentSnapshot)
        {
            var uri = $"{relativePath}Snapshot/";
            // Snapshot creation posts to a fixed Snapshot/ path and returns the stored snapshot in
            // the same contract type that was sent.
            return await restClient.AtUrl(uri, $"{relativePath}Snapshot/").Post<Contract.ConstituentSnapshot, Contract.ConstituentSnapshot>(constituentSnapshot);
        }

        /// <summary>
        /// The id list is one string under a single key. Because the query goes straight after the
        /// base path, this call shares its template with the bare collection path.
        /// </summary>
        public async Task<IRestResponse<Contract.Constituents>> GetConstituents(string constituentIds = "")
        {
            var parameters = new Dictionary<string, object>
            {  { "constituentIds", constituentIds } };

            var uri = $"{relativePath}{QueryStringHelper.BuildQueryStrings(parameters)}";
            return await restClient.AtUrl(uri, relativePath).Get<Contract.Constituents>();
        }

        public async Task<IRestResponse<Contract.Constituent>> Get(int constituentId)
        {
            var uri = $"{relativePath}{constituentId}";
            return await restClient.AtUrl(uri, $"{relativePath}{{constituentId}}").Get<Contract.Constituent>();
        }

        public async Task<IRestResponse<Contract.Constituent>> Update(int constituentId, Contract.Constituent constituent)
        {
            var uri = $"{relativePath}{constituentId}";
            return await restClient.AtUrl(uri, $"{relativePath}{{constituentId}}").Put<Contract.Constituent, Contract.Constituent>(constituent);
        }

        /// <summary>
        /// Each Convert call posts its own request type to a per-constituent path and reads a
        /// ConstituentSnapshot back, so the caller sees the converted record without a second
        /// fetch.
        /// </summary>
        public async Task<IRestResponse<Contract.ConstituentSnapshot>> ConvertGroupToIndividual(int constituentId, Contract.GroupToIndividualRequest request)
        {
            var uri = $"{relativePath}{constituentId}/ConvertToIndividual";
            return await restClient.AtUrl(uri, $"{relativePath}{{constituentId}}/ConvertToIndividual").Post<Contract.GroupToIndividualRequest, Contract.ConstituentSnapshot>(request);
        }

        public async Task<IRestResponse<Contract.ConstituentSnapshot>> ConvertIndividualToOrganization(int constituentId, Contract.IndividualToOrganizationRequest request)
        {
            var uri = $"{relativePath}{constituentId}/ConvertToOrganization";
            return await restClient.AtUrl(uri, $"{relativePath}{{constituentId}}/ConvertToOrganization").Post<Contract.IndividualToOrganizationRequest, Contract.ConstituentSnapshot>(request);
        }

        public async Task<IRestResponse<Contract.ConstituentSnapshot>> ConvertIndividualToHousehold(int constituentId, Contract.IndividualToHouseholdRequest request)
        {
            var uri = $"{relativePath}{constituentId}/ConvertToHousehold";
            return await restClient.AtUrl(uri, $"{relativePath}{{constituentId}}/ConvertToHousehold").Post<Contract.IndividualToHouseholdRequest, Contract.ConstituentSnapshot>(request);
        }

        public async Task<IRestResponse<Contract.ConstituentSnapshot>> SchedulePurge(int constituentId, Contract.SchedulePurgeRequest schedulePurgeRequest)
        {
            var uri = $"{relativePath}{constituentId}/Purge/Schedule";
            // Scheduling sends a SchedulePurgeRequest body, whereas unscheduling only repeats the
            // id as its body.
            return await restClient.AtUrl(uri, $"{relativePath}{{constituentId}}/Purge/Schedule").Post<Contract.SchedulePurgeRequest, Contract.ConstituentSnapshot>(schedulePurgeRequest);
        }

        public async Task<IRestResponse<Contract.ConstituentSnapshot>> UnschedulePurge(int constituentId)
        {
            var uri = $"{relativePath}{constituentId}/Purge/Unschedule";
            // As with SwapConstituentA1A2, the id is both part of the path and the whole POST
            // body.
            return await restClient.AtUrl(uri, $"{relativePath}{{constituentId}}/Purge/Unschedule").Post<int, Contract.ConstituentSnapshot>(constituentId);
        }
    }
}
