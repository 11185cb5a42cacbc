/*
 * Fetches the ReportUserGroups contract with one parameterless GET on Security/Reports/ through
 * the inherited client. The path and the route template are the same constant string.
 */
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using Ralnetor.Service.Authentication;
using Ralnetor.Service.Configuration;
using Ralnetor.Service.Contract;
using Ralnetor.Service.Contract.Communication;
using Newtonsoft.Json;

namespace Ralnetor.Service.Facades.Security
{
    public class SecurityReportsFacade : BaseFacade, ISecurityReportsFacade
    {
		public SecurityReportsFacade(IRestClient restClient) : base(restClient) { }

        public async Task<IRestResponse<Contract.ReportUserGroups>> GetAll()
        {
            var uri = "Security/Reports/";

            return await client.AtUrl(uri, "Security/Reports/").Get<Contract.ReportUserGroups>();
        }
    }
}
