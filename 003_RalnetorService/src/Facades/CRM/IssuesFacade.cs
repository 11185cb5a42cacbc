using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.CRM
{
    /// <summary>
    /// This facade covers list and item operations on the CRM/Issues routes.
    /// </summary>
    public class IssuesFacade : BaseFacade, IIssuesFacade
    {
        /// <summary>
        /// The shared client comes from the base class.
        /// </summary>
        public IssuesFacade(IRestClient restClient) : base(restClient) { }
        
        /// <summary>
        /// Gets a list of issues selected based on the passed parameters.
        /// </summary>
        /// <param name="constituentId">The ID of the constituent.</param>
        /// <param name="includeAffiliations">Whether to include affiliations of the constituent.</param>
        /// <param name="startDate">The start date of the issue.</param>
        /// <param name="endDate">The end date of the issue.</param>
        /// <param name="contactTypeIds">An array of contact type IDs used to filter the list.</param>
        /// <param name="categoryIds">An array of category IDs used to filter the list.</param>
        /// <param name="activityTypeIds">An array of activity type IDs used to filter the list.</param>
        /// <param name="originIds">An array of origin IDs used to filter the list.</param>
        /// <param name="performanceIds">An array of performance IDs used to filter the list.</param>
        /// <param name="packageIds">An array of package IDs used to filter the list.</param>
        /// <param name="resolved">Whether to filter the list to resolved or unresolved issues.</param>
        /// <returns></returns>
        public async Task<IRestResponse<Issues>> GetAll(int constituentId, bool? includeAffiliations = null,
                                                        DateTime? startDate = null, DateTime? endDate = null,
                                                        string contactTypeIds = "", string categoryIds = "",
                                                        string activityTypeIds = "", string originIds = "",
                                                        string performanceIds = "", string packageIds = "",
                                                        bool? resolved = null)
        {
            // The six id filters are plain strings, so callers pass ids already joined into one
            // value. The dates and resolved are nullable and may be absent.
            var parameters = new Dictionary<string, object> { { "constituentId" , constituentId }, { "includeAffiliations" , includeAffiliations }, { "startDate" , startDate }, { "endDate" , endDate }, { "contactTypeIds" , contactTypeIds }, { "categoryIds" , categoryIds }, { "activityTypeIds" , activityTypeIds }, { "originIds" , originIds }, { "performanceIds" , performanceIds }, { "packageIds" , packageIds }, { "resolved" , resolved } };
            // constituentId is always present, because it is an int rather than an int?.
            var uri = $"CRM/Issues/{QueryStringHelper.BuildQueryStrings(parameters)}";
            // The route label omits the query, so every filter combination shares one template.
            return await client.AtUrl(uri, "CRM/Issues/").Get<Issues>();
        }

        /// <summary>
        /// Get the details of a specific issue by its ID.
        /// </summary>
        /// <param name="issueId">The ID of the issue.</param>
        /// <returns></returns>
        public async Task<IRestResponse<Issue>> Get(int issueId)
        {
            // The id is placed directly in the path.
            var uri = $"CRM/Issues/{issueId}";
            // The template keeps the literal "{issueId}" placeholder.
            return await client.AtUrl(uri, "CRM/Issues/{issueId}").Get<Issue>();
        }

        /// <summary>
        /// Create a new issue.
        /// </summary>
        /// <param name="issue">The issue to create.</param>
        /// <returns></returns>
        public async Task<IRestResponse<Issue>> Create(Issue issue)
        {
            // Create posts to the collection root with no id in the path.
            var uri = "CRM/Issues/";
            return await client.AtUrl(uri, "CRM/Issues/")
                .Post<Issue, Issue>(issue);
        }

        /// <summary>
        /// Update an existing issue.
        /// </summary>
        /// <param name="issueId">The ID of the issue to update.</param>
        /// <param name="issue">The updated issue.</param>
        /// <returns></returns>
        public async Task<IRestResponse<Issue>> Update(int issueId, Issue issue)
        {
            // PUT addresses the record by the path id.
            var uri = $"CRM/Issues/{issueId}";
            return await client.AtUrl(uri, "CRM/Issues/{issueId}").Put<Issue, Issue>(issue);
        }

        /// <summary>
        /// Delete an existing issue.
        /// </summary>
        /// <param name="issueId">The ID of the issue to delete.</param>
        /// <returns></returns>
        public async Task<IRestResponse<NoResponse>> Delete(int issueId)
        {
            // Delete shares its route with Get and Update.
            var uri = $"CRM/Issues/{issueId}";
            // No response body is expected.
            return await client.AtUrl(uri, "CRM/Issues/{issueId}").Delete();
        }
    }
}
