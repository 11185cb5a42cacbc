/*
 * Reads control-group assignments for divisions, either for one division whose id is placed in the
 * path or for all divisions at once. Both calls return the same ControlGroupDivisions contract.
 */
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using Ralnetor.Service.Authentication;
using Ralnetor.Service.Configuration;
using Ralnetor.Service.Contract;
using Ralnetor.Service.Contract.Communication;

namespace Ralnetor.Service.Facades.Security
{
    public class DivisionsFacade : BaseFacade, IDivisionsFacade
    {
		public DivisionsFacade(IRestClient restClient) : base(restClient) { }

        public async Task<IRestResponse<Contract.ControlGroupDivisions>> GetForDivision(string divisionId)
        {
            // divisionId is a string inserted unchanged between Divisions and ControlGroups, e.g.
            // "D1" gives Security/Divisions/D1/ControlGroups, while the template keeps
            // {divisionId}.
            var uri = $"Security/Divisions/{divisionId}/ControlGroups";

            return await client.AtUrl(uri, "Security/Divisions/{divisionId}/ControlGroups").Get<Contract.ControlGroupDivisions>();
        }

        public async Task<IRestResponse<Contract.ControlGroupDivisions>> GetAll()
        {
            var uri = "Security/Divisions/ControlGroups";

            return await client.AtUrl(uri, "Security/Divisions/ControlGroups").Get<Contract.ControlGroupDivisions>();
        }
    }
}
