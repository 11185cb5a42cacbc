using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.CRM
{
    /// <summary>
    /// This facade covers list and item operations on the CRM/Philanthropy routes.
    /// </summary>
    public class PhilanthropyFacade : BaseFacade, IPhilanthropyFacade
    {
        /// <summary>
        /// Requests go through the base-class client.
        /// </summary>
        public PhilanthropyFacade(IRestClient restClient) : base(restClient) { }

        /// <summary>
        /// Gets a list of philanthropic contributions made by the constituent.
        /// </summary>
        /// <param name="constituentId">The ID of the constituent.</param>
        /// <param name="includeAffiliations">Whether to include affiliations in the list.</param>
        /// <returns></returns>
        public async Task<IRestResponse<Philanthropy>> GetAll(int constituentId, bool? includeAffiliations = null)
        {
            // constituentId is always sent. includeAffiliations may be null.
            var parameters = new Dictionary<string, object> { { "constituentId" , constituentId }, { "includeAffiliations" , includeAffiliations } };
            // The query string is joined after the trailing slash.
            var uri = $"CRM/Philanthropy/{QueryStringHelper.BuildQueryStrings(parameters)}";
            return await client.AtUrl(uri, "CRM/Philanthropy/").Get<Philanthropy>();
        }

        /// <summary>
        /// Retrieve a specific philanthropy entry.
        /// </summary>
        /// <param name="philanthropyEntryId">The ID of the philanthropy entry.</param>
        /// <returns></returns>
        public async Task<IRestResponse<PhilanthropyEntry>> Get(int philanthropyEntryId)
        {
            // The entry id is placed in the path unchecked.
            var uri = $"CRM/Philanthropy/{philanthropyEntryId}";
            return await client.AtUrl(uri, "CRM/Philanthropy/{philanthropyEntryId}").Get<PhilanthropyEntry>();
        }

        /// <summary>
        /// Create a new philanthropy entry.
        /// </summary>
        /// <param name="philanthropyEntry">The philanthropy entry to create.</param>
        /// <returns></returns>
        public async Task<IRestResponse<PhilanthropyEntry>> Create(PhilanthropyEntry philanthropyEntry)
        {
            // Create posts to the collection root.
            var uri = "CRM/Philanthropy/";
            return await client.AtUrl(uri, "CRM/Philanthropy/")
                .Post<PhilanthropyEntry, PhilanthropyEntry>(philanthropyEntry);
        }

        /// <summary>
        /// Update a philanthropic entry.
        /// </summary>
        /// <param name="philanthropyEntryId">The ID of the philanthropy entry to update.</param>
        /// <param name="philanthropyEntry">The updated philanthropy entry.</param>
        /// <returns></returns>
        public async Task<IRestResponse<PhilanthropyEntry>> Update(int philanthropyEntryId,
                                                                   PhilanthropyEntry philanthropyEntry)
        {
            // The path id selects the entry to replace.
            var uri = $"CRM/Philanthropy/{philanthropyEntryId}";
            return await client.AtUrl(uri, "CRM/Philanthropy/{philanthropyEntryId}").Put<PhilanthropyEntry, PhilanthropyEntry>(philanthropyEntry);
        }

        /// <summary>
        /// Delete an existing philanthropy entry.
        /// </summary>
        /// <param name="philanthropyEntryId">The ID of the philanthropy entry to delete.</param>
        /// <returns></returns>
        public async Task<IRestResponse<NoResponse>> Delete(int philanthropyEntryId)
        {
            // Delete shares its item route with Get and Update.
            var uri = $"CRM/Philanthropy/{philanthropyEntryId}";
            // The response carries no body.
            return await client.AtUrl(uri, "CRM/Philanthropy/{philanthropyEntryId}").Delete();
        }
    }
}
