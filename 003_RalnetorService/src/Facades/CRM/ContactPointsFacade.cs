/*
 * Reads a constituent's contact points from CRM/ContactPoints/ in a single GET, with the
 * constituent id and the affiliation flag as query parameters.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.CRM
{
    public class ContactPointsFacade : BaseFacade, IContactPointsFacade
    {
        private const string relativePath = "CRM/ContactPoints/";

        public ContactPointsFacade(IRestClient restClient)
            : base(restClient)
        {
        }

        public async Task<IRestResponse<Contract.ContactPoints>> GetAll(int constituentId, bool? includeAffiliations = null)
        {
            // includeAffiliations stays null in the dictionary when omitted. The template handed
            // to AtUrl is the bare base path.
            var parameters = new Dictionary<string, object>
            {  { "constituentId", constituentId }, { "includeAffiliations", includeAffiliations } };

            var uri = $"{relativePath}{QueryStringHelper.BuildQueryStrings(parameters)}";
            return await restClient.AtUrl(uri, relativePath).Get<Contract.ContactPoints>();
        }
    }
}
