using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.CRM
{
    /// <summary>
    /// Each method builds a concrete URI and passes the unfilled route template beside it, so both
    /// strings must name the same route.
    /// </summary>
    public class ElectronicAddressesFacade : BaseFacade, IElectronicAddressesFacade
    {
        /// <summary>
        /// The rest client is handed to the base class, and every call below goes out through it.
        /// </summary>
        public ElectronicAddressesFacade(IRestClient restClient) : base(restClient) { }

        /// <summary>
        /// Get a list of addresses of constituents and optionally thier affiliates
        /// </summary>
        /// <returns></returns>
        public async Task<IRestResponse<ElectronicAddresses>> GetAll(string constituentIds = "",
                                                                     bool? includeAffiliations = null,
                                                                     bool? primaryOnly = null,
                                                                     bool? includeFromAffiliations = null,
                                                                     bool? useGeneralPublic = null,
                                                                     string address = "",
                                                                     int? electronicAddressTypeId = null
                                                                     )
        {
            // Every filter is added to the dictionary even when it holds its default, either an
            // empty string or null. The helper decides which of them reach the query string.
            var parameters = new Dictionary<string, object> { { "constituentIds" , constituentIds }, { "includeAffiliations" , includeAffiliations }, { "primaryOnly" , primaryOnly }, { "includeFromAffiliations" , includeFromAffiliations }, { "useGeneralPublic" , useGeneralPublic }, { "address" , address }, { "electronicAddressTypeId" , electronicAddressTypeId } };
            // The query string is appended straight after the trailing slash. The route label
            // passed next leaves the query string out.
            var uri = $"CRM/ElectronicAddresses/{QueryStringHelper.BuildQueryStrings(parameters)}";
            // The second argument is the fixed route template without any values. The first
            // argument carries the actual query.
            return await client.AtUrl(uri, "CRM/ElectronicAddresses/").Get<ElectronicAddresses>();
        }

        /// <summary>
        /// Retrieve an address by ID.
        /// </summary>
        /// <param name="electronicAddressId">Id of the Electronic Address.</param>
        /// <returns></returns>
        public async Task<IRestResponse<ElectronicAddress>> Get(int electronicAddressId)
        {
            // The id goes straight into the path with no range check, so zero or a negative id is
            // still sent.
            var uri = $"CRM/ElectronicAddresses/{electronicAddressId}";
            // The literal "{electronicAddressId}" in the template is left unfilled on purpose.
            // Only the first argument holds the real id.
            return await client.AtUrl(uri, "CRM/ElectronicAddresses/{electronicAddressId}").Get<ElectronicAddress>();
        }

        /// <summary>
        /// Query to determine if the attached address is being used by any logins
        /// </summary>
        /// <param name="electronicAddressId"></param>
        /// <returns></returns>
        public async Task<IRestResponse<AttachedToLogin>> IsAttachedToLogin(int electronicAddressId)
        {
            // This is a read-only query against a sub-route of the address. It changes nothing on
            // the server.
            var uri = $"CRM/ElectronicAddresses/{electronicAddressId}/IsAttachedToLogin";
            return await client.AtUrl(uri, "CRM/ElectronicAddresses/{electronicAddressId}/IsAttachedToLogin").Get<AttachedToLogin>();
        }

        /// <summary>
        /// Moves an electronic address from one constituent and to another
        /// </summary>
        /// <param name="electronicAddressId"></param>
        /// <param name="constituentId"></param>
        /// <returns></returns>
        public async Task<IRestResponse<ElectronicAddress>> Move(int electronicAddressId, int constituentId)
        {
            // The target constituent appears in the path of this route.
            var uri = $"CRM/ElectronicAddresses/{electronicAddressId}/MoveTo/{constituentId}";
            // The same constituentId is also sent as the POST body, so the path and the body
            // always carry one value.
            return await client.AtUrl(uri, "CRM/ElectronicAddresses/{electronicAddressId}/MoveTo/{constituentId}")
                .Post<int, ElectronicAddress>(constituentId);
        }

        /// <summary>
        /// Create a new electronic address.
        /// </summary>
        /// <param name="electronicAddress"> The electronic address to create.</param>
        /// <returns></returns>
        public async Task<IRestResponse<ElectronicAddress>> Create(ElectronicAddress electronicAddress)
        {
            // Create posts to the collection root. No id is in the path, so any id inside the body
            // is the only one sent.
            var uri = "CRM/ElectronicAddresses/";
            return await client.AtUrl(uri, "CRM/ElectronicAddresses/")
                .Post<ElectronicAddress, ElectronicAddress>(electronicAddress);
        }

        /// <summary>
        /// Update an existing electronic address.
        /// </summary>
        /// <param name="electronicAddressId">The ID of the electronic address.</param>
        /// <param name="electronicAddress">The updated electronic address.</param>
        /// <returns></returns>
        public async Task<IRestResponse<ElectronicAddress>> Update(int electronicAddressId,
                                                                   ElectronicAddress electronicAddress)
        {
            // The path id and the id inside the body are not compared here. The server receives
            // both as given.
            var uri = $"CRM/ElectronicAddresses/{electronicAddressId}";
            // Update uses PUT on the item route and returns the record deserialised from the
            // response.
            return await client.AtUrl(uri, "CRM/ElectronicAddresses/{electronicAddressId}").Put<ElectronicAddress, ElectronicAddress>(electronicAddress);
        }

        /// <summary>
        /// Delete an existing address.
        /// </summary>
        /// <param name="electronicAddressId"> The ID of the electronic address.</param>
        /// <returns></returns>
        public async Task<IRestResponse<NoResponse>> Delete(int electronicAddressId)
        {
            // Delete expects no body back, so the response is typed as NoResponse.
            var uri = $"CRM/ElectronicAddresses/{electronicAddressId}";
            return await client.AtUrl(uri, "CRM/ElectronicAddresses/{electronicAddressId}").Delete();
        }
    }
}
