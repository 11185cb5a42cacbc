using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.CRM
{
    /// <summary>
    /// This facade is read-only. It only lists relationships.
    /// </summary>
    public class RelationshipsFacade : BaseFacade, IRelationshipsFacade
    {
        /// <summary>
        /// Requests go through the base-class client.
        /// </summary>
        public RelationshipsFacade(IRestClient restClient) : base(restClient) { }
        
        /// <summary>
        /// Gets all relationships for a constituent.
        /// </summary>
        /// <param name="constituentId">The ID of the constituent.</param>
        /// <param name="associatedConstituentId">The ID of an associated constituent.</param>
        /// <param name="includeAffiliations">Whether to include relationships the constituent's affiliates are also involved in.</param>
        /// <param name="startActiveDate">The date the relationship began.</param>
        /// <param name="endActiveDate">The date the relationship ended.</param>
        /// <param name="activeOnly">Whether to retrieve only currently active relationships.</param>
        /// <returns></returns>
        public async Task<IRestResponse<Relationships>> GetAll(int constituentId, int? associatedConstituentId = null, bool? includeAffiliations = null, DateTime? startActiveDate = null, DateTime? endActiveDate = null, bool? activeOnly = null)
        {
            // associatedConstituentId narrows the list to one other constituent. All filters
            // except constituentId are nullable.
            var parameters = new Dictionary<string, object> { { "constituentId" , constituentId }, { "associatedConstituentId" , associatedConstituentId }, { "includeAffiliations" , includeAffiliations }, { "startActiveDate" , startActiveDate }, { "endActiveDate" , endActiveDate }, { "activeOnly" , activeOnly } };
            // The query string follows the trailing slash.
            var uri = $"CRM/Relationships/{QueryStringHelper.BuildQueryStrings(parameters)}";
            // The route label omits the query string.
            return await client.AtUrl(uri, "CRM/Relationships/").Get<Relationships>();
        }
    }
}
