/*
 * Maps contact points to purposes under CRM/ContactPointPurposeMaps/ with list, fetch, create,
 * update and delete calls on the injected IRestClient. Each call builds a concrete URI and pairs
 * it with a braces template for AtUrl. The listing takes the most filters in this group of
 * facades: besides the constituent and the affiliation flag it can narrow by contact point,
 * contact point category and purpose.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.CRM
{
    public class ContactPointPurposeMapsFacade : BaseFacade, IContactPointPurposeMapsFacade
    {
        private const string relativePath = "CRM/ContactPointPurposeMaps/";

        public ContactPointPurposeMapsFacade(IRestClient restClient)
            : base(restClient)
        {
        }

        public async Task<IRestResponse<Contract.ContactPointPurposeMaps>> GetAll(int constituentId, bool? includeAffiliations = null, int? contactPointId = null, int? contactPointCategoryId = null, int? purposeId = null)
        {
            // The three narrowing ids are nullable and go into the dictionary even when they are
            // null. Only constituentId is always a real number.
            var parameters = new Dictionary<string, object>
            {  { "constituentId", constituentId }, { "includeAffiliations", includeAffiliations }, { "contactPointId", contactPointId }, { "contactPointCategoryId", contactPointCategoryId }, { "purposeId", purposeId } };

            var uri = $"{relativePath}{QueryStringHelper.BuildQueryStrings(parameters)}";
            return await restClient.AtUrl(uri, relativePath).Get<Contract.ContactPointPurposeMaps>();
        }

        public async Task<IRestResponse<Contract.ContactPointPurposeMap>> Get(int contactPointPurposeMapId)
        {
            var uri = $"{relativePath}{contactPointPurposeMapId}";
            // For contactPointPurposeMapId 12 the URI is CRM/ContactPointPurposeMaps/12. The
            // template keeps the placeholder name unchanged.
            return await restClient.AtUrl(uri, $"{relativePath}{{contactPointPurposeMapId}}").Get<Contract.ContactPointPurposeMap>();
        }

        public async Task<IRestResponse<Contract.ContactPointPurposeMap>> Create(Contract.ContactPointPurposeMap contactPointPurposeMap)
        {
            var uri = $"{relativePath}";
            return await restClient.AtUrl(uri, relativePath).Post<Contract.ContactPointPurposeMap, Contract.ContactPointPurposeMap>(contactPointPurposeMap);
        }

        public async Task<IRestResponse<Contract.ContactPointPurposeMap>> Update(int contactPointPurposeMapId, Contract.ContactPointPurposeMap contactPointPurposeMap)
        {
            var uri = $"{relativePath}{contactPointPurposeMapId}";
            // Update PUTs the full map to the id-bearing path and reads the same map type back.
            return await restClient.AtUrl(uri, $"{relativePath}{{contactPointPurposeMapId}}").Put<Contract.ContactPointPurposeMap, Contract.ContactPointPurposeMap>(contactPointPurposeMap);
        }

        public async Task<IRestResponse<Contract.NoResponse>> Delete(int contactPointPurposeMapId)
        {
            var uri = $"{relativePath}{contactPointPurposeMapId}";
            // Delete shares the item URI and template with Get and Update, but it sends no body
            // and returns NoResponse.
            return await restClient.AtUrl(uri, $"{relativePath}{{contactPointPurposeMapId}}").Delete();
        }
    }
}
