/*
 * Declares asynchronous create, read, update and delete calls for hold code user groups, plus full
 * and summary listings filtered the same way.
 */
using System.Threading.Tasks;
using RestSharp;
using Ralnetor.Service.Contract;
using Ralnetor.Service.Core;

namespace Ralnetor.Service.Facades.TXN
{
    public interface IHoldCodeUserGroupsFacade
    {
        Task<IRestResponse<HoldCodeUserGroups>> GetAll(string userGroup= "", int? holdCode = null);

        Task<IRestResponse<HoldCodeUserGroup>> Get(int holdCodeUserGroupId);

        /// <summary>
        /// Takes the same optional user group and hold code filters as GetAll but returns
        /// summaries.
        /// </summary>
        Task<IRestResponse<HoldCodeUserGroupSummaries>> GetSummaries(string userGroup = "", int? holdCode = null);

        Task<IRestResponse<HoldCodeUserGroupSummary>> GetSummary(int holdCodeUserGroupId);

        Task<IRestResponse<HoldCodeUserGroup>> Create(HoldCodeUserGroup holdCodeUserGroup);

        Task<IRestResponse<HoldCodeUserGroup>> Update(int holdCodeUserGroupId, HoldCodeUserGroup holdCodeUserGroup);

        Task<IRestResponse<NoResponse>> Delete(int holdCodeUserGroupId);
    }
}
