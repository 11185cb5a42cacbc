/*
 * Performs plain create, read, update and delete on TXN/ModeOfSaleUserGroups with no list filters.
 * Every method builds a path, passes it to the client inherited from the base class with a route
 * string that keeps its placeholder text, and returns the awaited typed response.
 */
namespace Ralnetor.Service.Facades.TXN
{
    using System.Threading.Tasks;
    using Ralnetor.Service.Contract;
    using Ralnetor.Service.Facades;

    public class ModeOfSaleUserGroupsFacade : BaseFacade, IModeOfSaleUserGroupsFacade
    {
        public ModeOfSaleUserGroupsFacade(IRestClient restClient) : base(restClient)
        {}
        public async Task<IRestResponse<ModeOfSaleUserGroups>> GetAll()
        {
            // The list call has no parameters, so no query string is built and the path is fixed.
            var uri = "TXN/ModeOfSaleUserGroups/";
            return await Client.AtUrl(uri, "TXN/ModeOfSaleUserGroups/").Get<ModeOfSaleUserGroups>();
        }
        public async Task<IRestResponse<ModeOfSaleUserGroup>> Get(int modeOfSaleUserGroupId)
        {
            var uri = $"TXN/ModeOfSaleUserGroups/{modeOfSaleUserGroupId}";
            return await Client.AtUrl(uri, "TXN/ModeOfSaleUserGroups/{modeOfSaleUserGroupId}").Get<ModeOfSaleUserGroup>();
        }
        public async Task<IRestResponse<ModeOfSaleUserGroup>> Create(ModeOfSaleUserGroup modeOfSaleUserGroup)
        {
            var uri = "TXN/ModeOfSaleUserGroups/";
            return await Client.AtUrl(uri, "TXN/ModeOfSaleUserGroups/").Post<ModeOfSaleUserGroup, ModeOfSaleUserGroup>(modeOfSaleUserGroup);
        }
        public async Task<IRestResponse<ModeOfSaleUserGroup>> Update(int modeOfSaleUserGroupId, ModeOfSaleUserGroup modeOfSaleUserGroup)
        {
            var uri = $"TXN/ModeOfSaleUserGroups/{modeOfSaleUserGroupId}";
            // Put replaces the group named by the path id with the object given; Delete below uses
            // the same path.
            return await Client.AtUrl(uri, "TXN/ModeOfSaleUserGroups/{modeOfSaleUserGroupId}").Put<ModeOfSaleUserGroup, ModeOfSaleUserGroup>(modeOfSaleUserGroup);
        }
        public async Task<IRestResponse<NoResponse>> Delete(int modeOfSaleUserGroupId)
        {
            var uri = $"TXN/ModeOfSaleUserGroups/{modeOfSaleUserGroupId}";
            return await Client.AtUrl(uri, "TXN/ModeOfSaleUserGroups/{modeOfSaleUserGroupId}").Delete();
        }
    }
}
