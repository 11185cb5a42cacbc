/*
 * Declares asynchronous create, read, update and delete calls for mode of sale user groups keyed
 * by an integer id; Delete returns a NoResponse result.
 */
using System.Threading.Tasks;
using RestSharp;
using Ralnetor.Service.Contract;
using Ralnetor.Service.Core;

namespace Ralnetor.Service.Facades.TXN
{
    public interface IModeOfSaleUserGroupsFacade
    {
        /// <summary>
        /// Takes no filter arguments.
        /// </summary>
        Task<IRestResponse<ModeOfSaleUserGroups>> GetAll();

        Task<IRestResponse<ModeOfSaleUserGroup>> Get(int modeOfSaleUserGroupId);

        Task<IRestResponse<ModeOfSaleUserGroup>> Create(ModeOfSaleUserGroup modeOfSaleUserGroup);

        Task<IRestResponse<ModeOfSaleUserGroup>> Update(int modeOfSaleUserGroupId, ModeOfSaleUserGroup modeOfSaleUserGroup);

        Task<IRestResponse<NoResponse>> Delete(int modeOfSaleUserGroupId);
    }
}
