using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.CRM
{
    /// <summary>
    /// This facade covers the CRM/Interests routes, including a batch create-or-update.
    /// </summary>
    public class InterestsFacade : BaseFacade, IInterestsFacade
    {
        /// <summary>
        /// Requests are made through the base class's client.
        /// </summary>
        public InterestsFacade(IRestClient restClient) : base(restClient) { }

        /// <summary>
        /// Gets a specific interest associated with a constituent.
        /// </summary>
        /// <param name="interestId">The ID of an interest.</param>
        /// <returns></returns>
        public async Task<IRestResponse<Interest>> Get(int interestId)
        {
            // The id goes into the path unchecked.
            var uri = $"CRM/Interests/{interestId}";
            // The template's placeholder stays literal, and the filled URI is the first argument.
            return await client.AtUrl(uri, "CRM/Interests/{interestId}").Get<Interest>();
        }

        /// <summary>
        /// Gets a list of interests associated with a constituent.
        /// </summary>
        /// <param name="constituentId">The ID of the constituent.</param>
        /// <param name="categoryIds">An array of category IDs to filter the results by.</param>
        /// <param name="includeAffiliations">Whether to include affiliations.</param>
        /// <returns></returns>
        public async Task<IRestResponse<Interests>> GetAll(int constituentId, string categoryIds = "", bool? includeAffiliations = null)
        {
            // categoryIds is passed as one string rather than an array. Callers must already have
            // joined the ids in whatever form the service accepts.
            var parameters = new Dictionary<string, object> { { "constituentId" , constituentId }, { "categoryIds" , categoryIds }, { "includeAffiliations" , includeAffiliations } };
            // The query string follows the trailing slash of the collection route directly.
            var uri = $"CRM/Interests/{QueryStringHelper.BuildQueryStrings(parameters)}";
            return await client.AtUrl(uri, "CRM/Interests/").Get<Interests>();
        }

        /// <summary>
        /// Create a new interest for a constituent.
        /// </summary>
        /// <param name="interest">The interest to create.</param>
        /// <returns></returns>
        public async Task<IRestResponse<Interest>> Create(Interest interest)
        {
            // Single create posts to the collection root.
            var uri = "CRM/Interests/";
            return await client.AtUrl(uri, "CRM/Interests/")
                .Post<Interest, Interest>(interest);
        }

        /// <summary>
        /// Update an existing constituent interest.
        /// </summary>
        /// <param name="interestId">The ID of the interest.</param>
        /// <param name="interest">The updated interest.</param>
        /// <returns></returns>
        public async Task<IRestResponse<Interest>> Update(int interestId, Interest interest)
        {
            // The id in the path selects the record, whatever id the body holds.
            var uri = $"CRM/Interests/{interestId}";
            return await client.AtUrl(uri, "CRM/Interests/{interestId}").Put<Interest, Interest>(interest);
        }

        /// <summary>
        /// Delete an existing constituent interest.
        /// </summary>
        /// <param name="interestId">The ID of the interest.</param>
        /// <returns></returns>
        public async Task<IRestResponse<NoResponse>> Delete(int interestId)
        {
            // The response is typed NoResponse, so no body is read.
            var uri = $"CRM/Interests/{interestId}";
            return await client.AtUrl(uri, "CRM/Interests/{interestId}").Delete();
        }

        /// <summary>
        /// Retrieves a list of existing interests and creates any that do not exist.
        /// </summary>
        /// <param name="interests">Up to 100 interests to retrieve/create.</param>
        /// <returns></returns>
        public async Task<IRestResponse<Interests>> CreateOrUpdate(Interests interests)
        {
            // The batch route is separate from the collection root. The whole Interests collection
            // is posted in one request.
            var uri = "CRM/Interests/CreateOrUpdate";
            // The request body and the result are both the Interests collection type.
            return await client.AtUrl(uri, "CRM/Interests/CreateOrUpdate")
                .Post<Interests, Interests>(interests);
        }
    }
}
