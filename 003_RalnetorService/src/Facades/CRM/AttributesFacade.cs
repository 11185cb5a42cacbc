/*
 * Exposes the attribute records under CRM/Attributes/ as five async calls that share one pattern:
 * build the concrete URI, pass it with a route template to the injected IRestClient through AtUrl,
 * then await the typed verb call. Listing filters by constituent through a query string, while
 * fetch, update and delete put the attribute id in the path, and create posts to the collection
 * root. Apart from the client held by the base class and the fixed path, the facade keeps no
 * state, so calls can be made in any order.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.CRM
{
    public class AttributesFacade : BaseFacade, IAttributesFacade
    {
        private const string relativePath = "CRM/Attributes/";

        public AttributesFacade(IRestClient restClient)
            : base(restClient)
        {
        }

        /// <summary>
        /// The query string is appended straight after the trailing slash of the base path. The
        /// second AtUrl argument stays the bare base path, so every listing call passes the same
        /// template whatever its filters. A null includeAffiliations is still put in the dictionary
        /// and reaches BuildQueryStrings unchanged.
        /// </summary>
        public async Task<IRestResponse<Contract.Attributes>> GetAll(int constituentId, bool? includeAffiliations = null)
        {
            var parameters = new Dictionary<string, object>
            {  { "constituentId", constituentId }, { "includeAffiliations", includeAffiliations } };

            var uri = $"{relativePath}{QueryStringHelper.BuildQueryStrings(parameters)}";
            return await restClient.AtUrl(uri, relativePath).Get<Contract.Attributes>();
        }

        public async Task<IRestResponse<Contract.Attribute>> Get(int attributeId)
        {
            var uri = $"{relativePath}{attributeId}";
            // Doubled braces inside the interpolated string produce literal braces. For
            // attributeId 42 the client gets CRM/Attributes/42 together with the template text
            // CRM/Attributes/{attributeId}.
            return await restClient.AtUrl(uri, $"{relativePath}{{attributeId}}").Get<Contract.Attribute>();
        }

        public async Task<IRestResponse<Contract.Attribute>> Create(Contract.Attribute attribute)
        {
            var uri = $"{relativePath}";
            // The same attribute type is both the request body and the expected response body, and
            // the POST goes to the collection root with no id.
            return await restClient.AtUrl(uri, relativePath).Post<Contract.Attribute, Contract.Attribute>(attribute);
        }

        public async Task<IRestResponse<Contract.Attribute>> Update(int attributeId, Contract.Attribute attribute)
        {
            var uri = $"{relativePath}{attributeId}";
            return await restClient.AtUrl(uri, $"{relativePath}{{attributeId}}").Put<Contract.Attribute, Contract.Attribute>(attribute);
        }

        public async Task<IRestResponse<Contract.NoResponse>> Delete(int attributeId)
        {
            var uri = $"{relativePath}{attributeId}";
            // Delete sends no body and yields a NoResponse result rather than an attribute.
            return await restClient.AtUrl(uri, $"{relativePath}{{attributeId}}").Delete();
        }
    }
}
