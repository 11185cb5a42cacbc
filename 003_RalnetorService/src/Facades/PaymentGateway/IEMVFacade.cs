/*
 * Declares asynchronous EMV operations. Three request-based calls all yield an
 * EMVAuthorizationResponse; the other calls manage lanes, read connection status and history, and
 * get or set an idle-message Profile, all keyed by an integer lane id. Every member returns a Task
 * wrapping an IRestResponse of its result type, so callers await the call and then read the
 * response object.
 */
using Ralnetor.Service.Contract;
using System.Threading.Tasks;

namespace Ralnetor.Service.Facades.PaymentGateway
{
    public partial interface IEMVFacade
    {

        Task<IRestResponse<EMVAuthorizationResponse>> Authorization(EMVAuthorizationRequest request);
        Task<IRestResponse<EMVAuthorizationResponse>> Signature(EMVSignatureRequest request);
        Task<IRestResponse<EMVAuthorizationResponse>> TokenCreate(EMVTokenCreateRequest request);
        /// <summary>
        /// The merchant and cert defaults are copied into each call compiled against this
        /// interface, so changing them here reaches callers only after those callers are rebuilt.
        /// </summary>
        Task<IRestResponse<Lane>> GetLane(int laneId, string merchant = "", bool? cert = false);
        Task<IRestResponse<Lanes>> GetAllLanes(string merchant = "", bool? cert = false);
        Task<IRestResponse<Lane>> CreateLane(LaneCreate lane, string merchant = "", bool? cert = false);
        Task<IRestResponse<NoResponse>> DeleteLane(int laneId, string merchant = "", bool? cert = false);
        Task<IRestResponse<ConnectionStatus>> GetConnectionStatus(int laneId, string merchant = "", bool? cert = false);
        Task<IRestResponse<ConnectionStatuses>> GetConnectionStatusHistory(int laneId, string merchant = "", bool? cert = false);
        Task<IRestResponse<Profile>> GetIdleMessage(int laneId, string merchant = "", bool? cert = false);
        /// <summary>
        /// The Profile comes first and the lane id second, which is the reverse of the other lane
        /// calls.
        /// </summary>
        Task<IRestResponse<Profile>> SetIdleMessage(Profile profile, int laneId, string merchant = "", bool? cert = false);
    }
}
