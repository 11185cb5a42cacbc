using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.CRM
{
    /// <summary>
    /// This facade covers list and item operations on the CRM/Phones routes.
    /// </summary>
    public class PhonesFacade : BaseFacade, IPhonesFacade
    {
        /// <summary>
        /// Requests go through the base-class client.
        /// </summary>
        public PhonesFacade(IRestClient restClient) : base(restClient) { }
        
        /// <summary>
        /// Get a list of phone numbers of constituents and optionally thier affiliates
        /// </summary>
        /// <param name="constituentId">The ID of the constituent.</param>
        /// <param name="includeAffiliations">Whether to include affiliates.</param>
        /// <param name="addressId">The ID of the constituent's address to filter the phone number list.</param>
        /// <param name="primaryOnly">Whether to retrieve primary phone numbers only.</param>
        /// <returns></returns>
        public async Task<IRestResponse<Phones>> GetAll(int constituentId, bool? includeAffiliations = null, int? addressId = null, bool? primaryOnly = null)
        {
            // addressId narrows the list to phones on one address. When it is null, that narrowing
            // is left to the helper.
            var parameters = new Dictionary<string, object> { { "constituentId" , constituentId }, { "includeAffiliations" , includeAffiliations }, { "addressId" , addressId }, { "primaryOnly" , primaryOnly } };
            // The query string follows the trailing slash.
            var uri = $"CRM/Phones/{QueryStringHelper.BuildQueryStrings(parameters)}";
            return await client.AtUrl(uri, "CRM/Phones/").Get<Phones>();
        }

        /// <summary>
        /// Retrieve a phone number.
        /// </summary>
        /// <param name="phoneId">Id of the Phone Number</param>
        /// <returns></returns>
        public async Task<IRestResponse<Phone>> Get(int phoneId)
        {
            // The phone id is placed in the path unchecked.
            var uri = $"CRM/Phones/{phoneId}";
            return await client.AtUrl(uri, "CRM/Phones/{phoneId}").Get<Phone>();
        }

        /// <summary>
        /// Create a new phone number.
        /// </summary>
        /// <param name="phone"> The phone number to create.</param>
        /// <returns></returns>
        public async Task<IRestResponse<Phone>> Create(Phone phone)
        {
            // Create posts to the collection root.
            var uri = "CRM/Phones/";
            return await client.AtUrl(uri, "CRM/Phones/")
                .Post<Phone, Phone>(phone);
        }

        /// <summary>
        /// Update an existing phone number.
        /// </summary>
        /// <param name="phoneId">The ID of the phone number.</param>
        /// <param name="phone"> The updated phone number.</param>
        /// <returns></returns>
        public async Task<IRestResponse<Phone>> Update(int phoneId, Phone phone)
        {
            // The path id, not the body, selects the phone to update.
            var uri = $"CRM/Phones/{phoneId}";
            return await client.AtUrl(uri, "CRM/Phones/{phoneId}").Put<Phone, Phone>(phone);
        }

        /// <summary>
        /// Delete an existing phone number.
        /// </summary>
        /// <param name="phoneId">The ID of the phone number.</param>
        /// <returns></returns>
        public async Task<IRestResponse<NoResponse>> Delete(int phoneId)
        {
            // Delete uses the item route.
            var uri = $"CRM/Phones/{phoneId}";
            // No response body is read.
            return await client.AtUrl(uri, "CRM/Phones/{phoneId}").Delete();
        }
    }
}
