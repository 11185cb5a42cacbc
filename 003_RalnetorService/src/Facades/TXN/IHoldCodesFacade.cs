/*
 * Declares asynchronous create, read, update and delete calls for hold codes keyed by an integer
 * id; Delete returns a NoResponse result.
 */
using System.Threading.Tasks;
using RestSharp;
using Ralnetor.Service.Contract;
using Ralnetor.Service.Core;

namespace Ralnetor.Service.Facades.TXN
{
    public interface IHoldCodesFacade
    {
        Task<IRestResponse<HoldCodes>> GetAll();

        Task<IRestResponse<HoldCode>> Get(int holdCodeId);

        Task<IRestResponse<HoldCode>> Create(HoldCode holdCode);

        Task<IRestResponse<HoldCode>> Update(int holdCodeId, HoldCode holdCode);

        Task<IRestResponse<NoResponse>> Delete(int holdCodeId);
    }
}
