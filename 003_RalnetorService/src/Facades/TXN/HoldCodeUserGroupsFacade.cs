/*
 * Wraps the TXN/HoldCodeUserGroups REST resource: filtered lists and lists of summaries, single
 * records and summaries by id, and create, update and delete. Each method composes a relative
 * path, passes it with a fixed route string to the client from the base class, and awaits one
 * typed call. Update sends the whole object as the body, with the target chosen by the id in the
 * path.
 */
namespace Ralnetor.Service.Facades.TXN
{
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using Ralnetor.Service.Contract;
    using Ralnetor.Service.Facades;

    public class HoldCodeUserGroupsFacade : BaseFacade, IHoldCodeUserGroupsFacade
    {
        public HoldCodeUserGroupsFacade(IRestClient restClient) : base(restClient)
        {}
        public async Task<IRestResponse<HoldCodeUserGroups>> GetAll(string userGroup = "", int? holdCode = null)
        {
            // Defaults are passed unchanged: userGroup as an empty string and holdCode as null, so
            // the helper sees both keys on every call.
            var parameters = new Dictionary<string, object> { { "userGroup", userGroup }, { "holdCode", holdCode } };
            var uri = $"TXN/HoldCodeUserGroups/{QueryStringHelper.BuildQueryStrings(parameters)}";
            return await Client.AtUrl(uri, "TXN/HoldCodeUserGroups/").Get<HoldCodeUserGroups>();
        }
        public async Task<IRestResponse<HoldCodeUserGroup>> Get(int holdCodeUserGroupId)
        {
            var uri = $"TXN/HoldCodeUserGroups/{holdCodeUserGroupId}";
            // The second argument keeps {holdCodeUserGroupId} as literal text because that string
            // is not interpolated; only the first carries the real id, e.g. 7 gives
            // TXN/HoldCodeUserGroups/7.
            return await Client.AtUrl(uri, "TXN/HoldCodeUserGroups/{holdCodeUserGroupId}").Get<HoldCodeUserGroup>();
        }
        public async Task<IRestResponse<HoldCodeUserGroupSummaries>> GetSummaries(string userGroup = "", int? holdCode = null)
        {
            var parameters = new Dictionary<string, object> { { "userGroup", userGroup }, { "holdCode", holdCode } };
            // The query string follows Summary directly, without the slash the list path above has
            // before it.
            var uri = $"TXN/HoldCodeUserGroups/Summary{QueryStringHelper.BuildQueryStrings(parameters)}";
            return await Client.AtUrl(uri, "TXN/HoldCodeUserGroups/Summary").Get<HoldCodeUserGroupSummaries>();
        }
        public async Task<IRestResponse<HoldCodeUserGroupSummary>> GetSummary(int holdCodeUserGroupId)
        {
            var uri = $"TXN/HoldCodeUserGroups/Summary/{holdCodeUserGroupId}";
            return await Client.AtUrl(uri, "TXN/HoldCodeUserGroups/Summary/{holdCodeUserGroupId}").Get<HoldCodeUserGroupSummary>();
        }
        public async Task<IRestResponse<HoldCodeUserGroup>> Create(HoldCodeUserGroup holdCodeUserGroup)
        {
            var uri = "TXN/HoldCodeUserGroups/";
            return await Client.AtUrl(uri, "TXN/HoldCodeUserGroups/").Post<HoldCodeUserGroup, HoldCodeUserGroup>(holdCodeUserGroup);
        }
        public async Task<IRestResponse<HoldCodeUserGroup>> Update(int holdCodeUserGroupId, HoldCodeUserGroup holdCodeUserGroup)
        {
            var uri = $"TXN/HoldCodeUserGroups/{holdCodeUserGroupId}";
            // The id in the path and any id in the body are sent independently; nothing here
            // checks that they match.
            return await Client.AtUrl(uri, "TXN/HoldCodeUserGroups/{holdCodeUserGroupId}").Put<HoldCodeUserGroup, HoldCodeUserGroup>(holdCodeUserGroup);
        }
        public async Task<IRestResponse<NoResponse>> Delete(int holdCodeUserGroupId)
        {
            var uri = $"TXN/HoldCodeUserGroups/{holdCodeUserGroupId}";
            return await Client.AtUrl(uri, "TXN/HoldCodeUserGroups/{holdCodeUserGroupId}").Delete();
        }
    }
}
