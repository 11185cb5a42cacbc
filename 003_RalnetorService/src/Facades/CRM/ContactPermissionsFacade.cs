/*
 * Manages contact permissions under CRM/ContactPermissions/ with list, fetch, create, update and
 * delete, plus a ForTransaction lookup that posts a request body and gets back a collection. Each
 * method builds a concrete URI and a template path, then awaits one call on the injected
 * IRestClient. Listing filters by constituent and two optional flags through the query string.
 * Item calls place the permission id after the base path.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.CRM
{
    public class ContactPermissionsFacade : BaseFacade, IContactPermissionsFacade
    {
        private const string relativePath = "CRM/ContactPermissions/";

        public ContactPermissionsFacade(IRestClient restClient)
            : base(restClient)
        {
        }

        /// <summary>
        /// activeOnly and includeAffiliations both keep their null defaults in the dictionary when
        /// they are omitted, and the helper gets them unchanged. The template is the bare base
        /// path, with no query part.
        /// </summary>
        public async Task<IRestResponse<Contract.ContactPermissions>> GetAll(int constituentId, bool? includeAffiliations = null, bool? activeOnly = null)
        {
            var parameters = new Dictionary<string, object>
            {  { "constituentId", constituentId }, { "includeAffiliations", includeAffiliations }, { "activeOnly", activeOnly } };

            var uri = $"{relativePath}{QueryStringHelper.BuildQueryStrings(parameters)}";
            return await restClient.AtUrl(uri, relativePath).Get<Contract.ContactPermissions>();
        }

        public async Task<IRestResponse<Contract.ContactPermission>> Get(int contactPermissionId)
        {
            var uri = $"{relativePath}{contactPermissionId}";
            return await restClient.AtUrl(uri, $"{relativePath}{{contactPermissionId}}").Get<Contract.ContactPermission>();
        }

        public async Task<IRestResponse<Contract.ContactPermissions>> ForTransaction(Contract.ContactPermissionsTransactionRequest contactPermissionsTransactionRequest)
        {
            // ForTransaction is a fixed segment in the place where an id would go, so its URI and
            // template are the same string.
            var uri = $"{relativePath}ForTransaction";
            // Although it is a lookup, this call uses POST with a
            // ContactPermissionsTransactionRequest body and returns the plural ContactPermissions
            // type rather than a single permission.
            return await restClient.AtUrl(uri, $"{relativePath}ForTransaction").Post<Contract.ContactPermissionsTransactionRequest, Contract.ContactPermissions>(contactPermissionsTransactionRequest);
        }

        public async Task<IRestResponse<Contract.ContactPermission>> Create(Contract.ContactPermission contactPermission)
        {
            var uri = $"{relativePath}";
            // Create posts to the collection root with the permission itself as the body, and it
            // expects the same type back.
            return await restClient.AtUrl(uri, relativePath).Post<Contract.ContactPermission, Contract.ContactPermission>(contactPermission);
        }

        public async Task<IRestResponse<Contract.ContactPermission>> Update(int contactPermissionId, Contract.ContactPermission contactPermission)
        {
            var uri = $"{relativePath}{contactPermissionId}";
            return await restClient.AtUrl(uri, $"{relativePath}{{contactPermissionId}}").Put<Contract.ContactPermission, Contract.ContactPermission>(contactPermission);
        }

        public async Task<IRestResponse<Contract.NoResponse>> Delete(int contactPermissionId)
        {
            var uri = $"{relativePath}{contactPermissionId}";
            // For contactPermissionId 3 the client gets CRM/ContactPermissions/3, with the
            // template text ending in {contactPermissionId}. The result carries NoResponse.
            return await restClient.AtUrl(uri, $"{relativePath}{{contactPermissionId}}").Delete();
        }
    }
}
