using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.PaymentGateway
{
    /// <summary>
    /// Wraps the EMV card-reader endpoints and the TriPos lane management endpoints.
    /// </summary>
    public class EMVFacade : BaseFacade, IEMVFacade
    {
        public EMVFacade(IRestClient restClient) : base(restClient)
        {
        }

        /// <summary>
        /// Perform an authorization for a payment using an EMV card reader
        /// </summary>
        /// <param name="request">The EMV authorization request contract</param>
        public async Task<IRestResponse<EMVAuthorizationResponse>> Authorization(EMVAuthorizationRequest request)
        {
            // The path is fixed, and the whole request travels in the body.
            var uri = $"PaymentGateway/EMV/Authorization";

            return await RestClient.AtUrl(uri, "PaymentGateway/EMV/Authorization").Post<EMVAuthorizationRequest, EMVAuthorizationResponse>(request);
        }
        /// <summary>
        /// Create an authorization for a payment using an EMV card reader
        /// </summary>
        /// <param name="request">The EMV signature request contract</param>
        public async Task<IRestResponse<EMVAuthorizationResponse>> Signature(EMVSignatureRequest request)
        {
            var uri = $"PaymentGateway/EMV/Signature";

            // The response uses the same contract type as Authorization.
            return await RestClient.AtUrl(uri, "PaymentGateway/EMV/Signature").Post<EMVSignatureRequest, EMVAuthorizationResponse>(request);
        }

        /// <summary>
        /// Create a token using an EMV card reader
        /// </summary>
        /// <param name="request">The EMV token create request contract</param>
        public async Task<IRestResponse<EMVAuthorizationResponse>> TokenCreate(EMVTokenCreateRequest request)
        {
            var uri = $"PaymentGateway/EMV/TokenCreate";

            // Token creation also returns the authorization response contract.
            return await RestClient.AtUrl(uri, "PaymentGateway/EMV/TokenCreate").Post<EMVTokenCreateRequest, EMVAuthorizationResponse>(request);
        }


        /// <summary>
        /// Get a TriPos lane
        /// </summary>
        /// <param name="laneId">The TriPos lane ID</param>
        /// <param name="merchant">The TriPos merchant ID</param>
        /// <param name="cert">True to use the certification endpoint instead of production</param>
        public async Task<IRestResponse<Lane>> GetLane(int laneId, string merchant = "", bool? cert = false)
        {
            // The merchant and cert values are always sent. An empty merchant string is still
            // passed as a parameter.
            var parameters = new Dictionary<string, object>
            {
                {nameof(merchant), merchant},
                {nameof(cert), cert}
            };

            // The lane id goes into the path, and merchant and cert go into the query string.
            var uri = $"PaymentGateway/EMV/TriPosLanes/{laneId}{QueryStringHelper.BuildQueryStrings(parameters)}";

            return await RestClient.AtUrl(uri, "PaymentGateway/EMV/TriPosLanes/{laneId}").Get<Lane>();
        }

        /// <summary>
        /// Get all the Tripos Lanes on the TriPos Merchant Account 
        /// </summary>
        /// <param name="merchant">The TriPos merchant ID</param>
        /// <param name="cert">True to use the certification endpoint instead of production</param>
        public async Task<IRestResponse<Lanes>> GetAllLanes(string merchant = "", bool? cert = false)
        {
            // These are the same two query parameters the other lane calls send.
            var parameters = new Dictionary<string, object>
            {
                {nameof(merchant), merchant},
                {nameof(cert), cert}
            };

            // "Lanes" is a fixed path segment under TriPosLanes, which the single-lane template
            // "{laneId}" also sits beside.
            var uri = $"PaymentGateway/EMV/TriPosLanes/Lanes{QueryStringHelper.BuildQueryStrings(parameters)}";

            return await RestClient.AtUrl(uri, "PaymentGateway/EMV/TriPosLanes/Lanes").Get<Lanes>();
        }
        
        /// <summary>
        /// Reserve a Lane on POS 
        /// </summary>
        /// <param name="merchant">The TriPos merchant ID</param>
        /// <param name="cert">True to use the certification endpoint instead of production</param>
        /// <param name="lane"> The contract with required keys to reserve a lane </param>
        public async Task<IRestResponse<Lane>> CreateLane(LaneCreate lane, string merchant = "", bool? cert = false)
        {
            // The lane contract is placed in the query dictionary along with merchant and cert, so
            // how it appears in the address depends on how BuildQueryStrings renders objects.
            var parameters = new Dictionary<string, object>
            {
                {nameof(lane), lane},
                {nameof(merchant), merchant},
                {nameof(cert), cert}
            };


            // There is no lane id in the path, since this call reserves a new lane.
            var uri = $"PaymentGateway/EMV/TriPosLanes{QueryStringHelper.BuildQueryStrings(parameters)}";

            // The posted body is the cert value.
            return await RestClient.AtUrl(uri, "PaymentGateway/EMV/TriPosLanes").Post<bool?, Lane>(cert);
        }
        /// <summary>
        /// Delete a Lane on POS 
        /// </summary>
        /// <param name="laneId">The TriPos lane ID</param>
        /// <param name="merchant">The TriPos merchant ID</param>
        /// <param name="cert">True to use the certification endpoint instead of production</param>
        public async Task<IRestResponse<NoResponse>> DeleteLane(int laneId, string merchant = "", bool? cert = false)
        {
            // The lane id is in the path, and merchant and cert are in the query string, the same
            // as GetLane.
            var parameters = new Dictionary<string, object>
            {
                {nameof(merchant), merchant},
                {nameof(cert), cert}
            };

            var uri = $"PaymentGateway/EMV/TriPosLanes/{laneId}{QueryStringHelper.BuildQueryStrings(parameters)}";

            // The same address as GetLane, but DELETE, and it returns NoResponse.
            return await RestClient.AtUrl(uri, "PaymentGateway/EMV/TriPosLanes/{laneId}").Delete();
        }

        /// <summary>
        /// Get a TriPos lane connection status
        /// </summary>
        /// <param name="laneId">The TriPos lane ID</param>
        /// <param name="merchant">The TriPos merchant ID</param>
        /// <param name="cert">True to use the certification endpoint instead of production</param>
        public async Task<IRestResponse<ConnectionStatus>> GetConnectionStatus(int laneId, string merchant = "", bool? cert = false)
        {
            // Merchant and cert are always sent, even at their defaults.
            var parameters = new Dictionary<string, object>
            {
                {nameof(merchant), merchant},
                {nameof(cert), cert}
            };

            // The path builds on the lane address by adding "/ConnectionStatus".
            var uri = $"PaymentGateway/EMV/TriPosLanes/{laneId}/ConnectionStatus{QueryStringHelper.BuildQueryStrings(parameters)}";

            return await RestClient.AtUrl(uri, "PaymentGateway/EMV/TriPosLanes/{laneId}/ConnectionStatus").Get<ConnectionStatus>();
        }

        /// <summary>
        /// Get the the connection status history for a TriPos lane
        /// </summary>
        /// <param name="laneId">The TriPos lane ID</param>
        /// <param name="merchant">The TriPos merchant ID</param>
        /// <param name="cert">True to use the certification endpoint instead of production</param>
        public async Task<IRestResponse<ConnectionStatuses>> GetConnectionStatusHistory(int laneId, string merchant = "", bool? cert = false)
        {
            // Merchant and cert are always sent, even at their defaults.
            var parameters = new Dictionary<string, object>
            {
                {nameof(merchant), merchant},
                {nameof(cert), cert}
            };

            // "/History" extends the connection status path and returns a collection rather than a
            // single status.
            var uri = $"PaymentGateway/EMV/TriPosLanes/{laneId}/ConnectionStatus/History{QueryStringHelper.BuildQueryStrings(parameters)}";

            return await RestClient.AtUrl(uri, "PaymentGateway/EMV/TriPosLanes/{laneId}/ConnectionStatus/History").Get<ConnectionStatuses>();
        }

        /// <summary>
        /// Get the idle message on a TriPos lane
        /// </summary>
        /// <param name="laneId">The TriPos lane ID</param>
        /// <param name="merchant">The TriPos merchant ID</param>
        /// <param name="cert">True to use the certification endpoint instead of production</param>
        public async Task<IRestResponse<Profile>> GetIdleMessage(int laneId, string merchant = "", bool? cert = false)
        {
            // Merchant and cert are always sent, even at their defaults.
            var parameters = new Dictionary<string, object>
            {
                {nameof(merchant), merchant},
                {nameof(cert), cert}
            };

            // GetIdleMessage and SetIdleMessage share this path, told apart by GET and PUT.
            var uri = $"PaymentGateway/EMV/TriPosLanes/{laneId}/Profiles/Idle{QueryStringHelper.BuildQueryStrings(parameters)}";

            return await RestClient.AtUrl(uri, "PaymentGateway/EMV/TriPosLanes/{laneId}/Profiles/Idle").Get<Profile>();
        }

        /// <summary>
        /// Set the idle message on a TriPos lane
        /// </summary>
        /// <param name="profile">An object containing the idle message data to set</param>
        /// <param name="laneId">The TriPos lane ID</param>
        /// <param name="merchant">The TriPos merchant ID</param>
        /// <param name="cert">True to use the certification endpoint instead of production</param>
        public async Task<IRestResponse<Profile>> SetIdleMessage(Profile profile, int laneId, string merchant = "", bool? cert = false)
        {
            // The profile is placed in the query dictionary, not in the request body.
            var parameters = new Dictionary<string, object>
            {
                {nameof(profile), profile},
                {nameof(merchant), merchant},
                {nameof(cert), cert}
            };

            // The address is the same as GetIdleMessage, with the profile, merchant and cert in
            // the query string.
            var uri = $"PaymentGateway/EMV/TriPosLanes/{laneId}/Profiles/Idle{QueryStringHelper.BuildQueryStrings(parameters)}";

            // The PUT body is the cert value, and the profile returned is typed as Profile.
            return await RestClient.AtUrl(uri, "PaymentGateway/EMV/TriPosLanes/{laneId}/Profiles/Idle").Put<bool?, Profile>(cert);
        }

    }
}
