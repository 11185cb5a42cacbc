/*
 * Fetches the whole ApplicationObjects contract with one parameterless GET on
 * Security/ApplicationObjects/ through the inherited client. The same string serves as both the
 * concrete path and the route template, since there are no path or query values.
 */
using Newtonsoft.Json;
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using Ralnetor.Service.Configuration;
using Ralnetor.Service.Contract;
using Ralnetor.Service.Contract.Communication;
using Ralnetor.Service.Contract.Security;

namespace Ralnetor.Service.Facades.Security
{
    public class ApplicationObjectsFacade : BaseFacade, IApplicationObjectsFacade
    {
		public ApplicationObjectsFacade(IRestClient restClient) : base(restClient) { }

        public async Task<IRestResponse<Contract.ApplicationObjects>> GetAll()
        {
            var uri = "Security/ApplicationObjects/";

            return await client.AtUrl(uri, "Security/ApplicationObjects/").Get<Contract.ApplicationObjects>();
        }
    }
}
