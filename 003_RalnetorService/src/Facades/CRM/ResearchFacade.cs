using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.CRM
{
    /// <summary>
    /// This facade covers list and item operations on the CRM/Research routes.
    /// </summary>
    public class ResearchFacade : BaseFacade, IResearchFacade
    {
        /// <summary>
        /// Requests go through the base-class client.
        /// </summary>
        public ResearchFacade(IRestClient restClient) : base(restClient) { }
        
        /// <summary>
        /// Gets a constituent's list of gifts or pledge prospects.
        /// </summary>
        /// <param name="constituentId">The ID of the constituent.</param>
        /// <param name="includeAffiliations">Whether to include affiliations in the list.</param>
        /// <returns></returns>
        public async Task<IRestResponse<Research>> GetAll(int constituentId, bool? includeAffiliations = null)
        {
            // constituentId is required. includeAffiliations is optional.
            var parameters = new Dictionary<string, object> { { "constituentId" , constituentId }, { "includeAffiliations" , includeAffiliations } };
            // The query string is joined onto the collection route.
            var uri = $"CRM/Research/{QueryStringHelper.BuildQueryStrings(parameters)}";
            return await client.AtUrl(uri, "CRM/Research/").Get<Research>();
        }

        /// <summary>
        /// Retrieve a research entry.
        /// </summary>
        /// <param name="researchEntryId">the ID of the research entry.</param>
        /// <returns></returns>
        public async Task<IRestResponse<ResearchEntry>> Get(int researchEntryId)
        {
            // The entry id is placed in the path unchecked.
            var uri = $"CRM/Research/{researchEntryId}";
            return await client.AtUrl(uri, "CRM/Research/{researchEntryId}").Get<ResearchEntry>();
        }

        /// <summary>
        /// Create a new research entry.
        /// </summary>
        /// <param name="researchEntry">The research entry to create.</param>
        /// <returns></returns>
        public async Task<IRestResponse<ResearchEntry>> Create(ResearchEntry researchEntry)
        {
            // Create posts to the collection root.
            var uri = "CRM/Research/";
            return await client.AtUrl(uri, "CRM/Research/")
                .Post<ResearchEntry, ResearchEntry>(researchEntry);
        }

        /// <summary>
        /// Update an existing research entry.
        /// </summary>
        /// <param name="researchEntryId">The ID of the research entry to update.</param>
        /// <param name="researchEntry">The updated research entry.</param>
        /// <returns></returns>
        public async Task<IRestResponse<ResearchEntry>> Update(int researchEntryId,
                                                               ResearchEntry researchEntry)
        {
            // The path id selects the entry to replace.
            var uri = $"CRM/Research/{researchEntryId}";
            return await client.AtUrl(uri, "CRM/Research/{researchEntryId}").Put<ResearchEntry, ResearchEntry>(researchEntry);
        }

        /// <summary>
        /// Delete an existing research entry.
        /// </summary>
        /// <param name="researchEntryId">The ID of the research entry to delete.</param>
        /// <returns></returns>
        public async Task<IRestResponse<NoResponse>> Delete(int researchEntryId)
        {
            // Delete uses the item route, and no body is read.
            var uri = $"CRM/Research/{researchEntryId}";
            return await client.AtUrl(uri, "CRM/Research/{researchEntryId}").Delete();
        }
    }
}
