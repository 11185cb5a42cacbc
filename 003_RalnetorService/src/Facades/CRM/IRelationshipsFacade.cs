using System;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;
namespace Ralnetor.Service.Facades.CRM
{
    /// <summary>
    /// Used to manage a constituent's relationship type and code with another constituent.
    /// To manage a constituent's aggregated relationship information, manage his or her <see cref="AggregatedRelationship" />.
    /// </summary>
    public interface IRelationshipsFacade
    {
        /// <summary>
        /// Retrieves all of a constituent's relationships.
        /// </summary>
        /// <param name="constituentId">The constituent id.</param>
        /// <param name="associatedConstituentId">Users can specify this id if they know the id of the person to whom the
        /// relationship applies and they only want to retrieve information about that related person.</param>
        /// <param name="includeAffiliations">A flag indicating whether the relationship should include affiliations. If TRUE, relationships that
        /// are associated with the specified constituentId as well as relationships that are associated with a constituent with
        /// whom the specified constituentId has a child affiliation will be returned..</param>
        /// <param name="startActiveDate">Users can filter the request such that the web service retrieve information about a person with whom he or she had
        /// an active relationship during a certain time span.  Supplying this parameter without <see param="endActiveDate" /> will result
        /// in Unit invalid value error message.</param>
        /// <param name="endActiveDate">Users can filter the request such that the web service retrieve information about a person with whom he or she had
        /// an active relationship during a specific time span.  Supplying this parameter without <see param="startActiveDate" /> will result
        /// in Unit invalid value error message.</param>
        /// <param name="activeOnly">Users can filter the request such that the web service retrieve information about a person with whom he or she has
        /// an currently active relationships.  If activeOnly, startActive, or endActiveDate are specified, those values supersede this value.</param>
        /// <exception cref="RalnetorTransportException">If Active End Date is not Null and is smaller than Start Date</exception>
        Task<IRestResponse<Relationships>> GetAll(
            int constituentId,
            int? associatedConstituentId = null,
            bool? includeAffiliations = null,
            DateTime? startActiveDate = null,
            DateTime? endActiveDate = null,
            bool? activeOnly = null);
    }
}
