/*
 * Fetches object permissions from Security/ObjectPermissions/, optionally narrowed by a
 * constituency id, a single object id or a list of object ids. All three are passed as query
 * values built by QueryStringHelper, and the route template excludes them.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using Ralnetor.Service.Authentication;
using Ralnetor.Service.Configuration;
using Ralnetor.Service.Contract;
using Ralnetor.Service.Contract.Communication;
using Ralnetor.Service.Contract.Security;

namespace Ralnetor.Service.Facades.Security
{
    public class SecurityObjectPermissionsFacade : BaseFacade, ISecurityObjectPermissionsFacade
    {
        public SecurityObjectPermissionsFacade(IRestClient restClient) : base(restClient) { }

        public async Task<IRestResponse<Contract.ObjectPermissions>> GetAll(string constituencyId = "", string objectid = "", string objectIds = "")
        {
            // The second key is objectid in lower case because nameof copies the parameter name as
            // written, so the server receives objectid rather than objectId.
            var parameters = new Dictionary<string, object>
            {
                {nameof(constituencyId), constituencyId},
                {nameof(objectid), objectid},
                {nameof(objectIds), objectIds}
            };

            var uri = "Security/ObjectPermissions/" + QueryStringHelper.BuildQueryStrings(parameters);

            return await client.AtUrl(uri, "Security/ObjectPermissions/").Get<Contract.ObjectPermissions>();
        }
    }
}
