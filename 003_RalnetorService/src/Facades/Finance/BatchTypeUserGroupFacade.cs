/*
 * Lists batch type user groups from Finance/BatchTypeUserGroups/, optionally filtered by a user
 * group name sent as a query parameter.
 */
namespace Ralnetor.Service.Facades.Finance
{
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using Ralnetor.Service.Contract;

    public class BatchTypeUserGroupFacade : BaseFacade, IBatchTypeUserGroupFacade
    {
        public BatchTypeUserGroupFacade(IRestClient restClient) : base(restClient)
        {
        }

        public async Task<IRestResponse<BatchTypeUserGroups>> GetAll(string userGroup = "")
        {
            // userGroup defaults to an empty string rather than null. That value still goes into
            // the dictionary, so the query builder receives the key either way.
            var parameters = new Dictionary<string, object>
                                {

                                                    {"userGroup", userGroup},

                                };
            var uri = "Finance/BatchTypeUserGroups/" + QueryStringHelper.BuildQueryStrings(parameters);
            return await _Http.AtUrl(uri, "Finance/BatchTypeUserGroups/").Get<BatchTypeUserGroups>();
        }


    }
}
