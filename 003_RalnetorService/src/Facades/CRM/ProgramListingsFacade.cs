using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.CRM
{
    /// <summary>
    /// This facade covers list and item operations on the CRM/ProgramListings routes.
    /// </summary>
    public class ProgramListingsFacade : BaseFacade, IProgramListingsFacade
    {
        /// <summary>
        /// Requests go through the base-class client.
        /// </summary>
        public ProgramListingsFacade(IRestClient restClient) : base(restClient) { }

        /// <summary>
        /// Gets a list of distributions of programs for events at which the constituent has attended.
        /// </summary>
        /// <param name="constituentId">The ID of the constituent.</param>
        /// <param name="includeAffiliations">Whether to include the constituent's affiliates.</param>
        /// <returns></returns>
        public async Task<IRestResponse<ProgramListings>> GetAll(int constituentId, bool? includeAffiliations = null)
        {
            // constituentId is required. includeAffiliations is optional.
            var parameters = new Dictionary<string, object> { { "constituentId" , constituentId }, { "includeAffiliations" , includeAffiliations } };
            // The query string is joined straight onto the collection route.
            var uri = $"CRM/ProgramListings/{QueryStringHelper.BuildQueryStrings(parameters)}";
            return await client.AtUrl(uri, "CRM/ProgramListings/").Get<ProgramListings>();
        }

        /// <summary>
        /// Retrieve a program listing.
        /// </summary>
        /// <param name="programListingId">The ID of the program listing.</param>
        /// <returns></returns>
        public async Task<IRestResponse<ProgramListing>> Get(int programListingId)
        {
            // The listing id is placed in the path unchecked.
            var uri = $"CRM/ProgramListings/{programListingId}";
            return await client.AtUrl(uri, "CRM/ProgramListings/{programListingId}").Get<ProgramListing>();
        }

        /// <summary>
        /// Create a new program listing.
        /// </summary>
        /// <param name="programListing">The program listing to create.</param>
        /// <returns></returns>
        public async Task<IRestResponse<ProgramListing>> Create(ProgramListing programListing)
        {
            // Create posts to the collection root.
            var uri = "CRM/ProgramListings/";
            return await client.AtUrl(uri, "CRM/ProgramListings/")
                .Post<ProgramListing, ProgramListing>(programListing);
        }

        /// <summary>
        /// Update an existing program listing.
        /// </summary>
        /// <param name="programListingId">The ID of the program listing to update.</param>
        /// <param name="programListing">The updated program listing.</param>
        /// <returns></returns>
        public async Task<IRestResponse<ProgramListing>> Update(int programListingId, ProgramListing programListing)
        {
            // The path id addresses the listing to update.
            var uri = $"CRM/ProgramListings/{programListingId}";
            return await client.AtUrl(uri, "CRM/ProgramListings/{programListingId}").Put<ProgramListing, ProgramListing>(programListing);
        }

        /// <summary>
        /// Delete an existing program listing.
        /// </summary>
        /// <param name="programListingId">The ID of the program listing to delete.</param>
        /// <returns></returns>
        public async Task<IRestResponse<NoResponse>> Delete(int programListingId)
        {
            // Delete shares its route with Get and Update.
            var uri = $"CRM/ProgramListings/{programListingId}";
            // The response is typed NoResponse.
            return await client.AtUrl(uri, "CRM/ProgramListings/{programListingId}").Delete();
        }
    }
}
