/*
 * Read-side view of one resource: its type, category, qualifications and linked constituent are
 * given as summaries, along with its list of schedule occurrences.
 */
namespace Ralnetor.Service.Client.EventsManagement
{
    using System.Runtime.Serialization;

    [DataContract(Name = "ResourceDetail", Namespace = "")]
    public class ResourceDetail
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public Ralnetor.Service.Client.Common.EntitySummary ResourceType { get; set; }

        [DataMember]
        public Ralnetor.Service.Client.Common.EntitySummary ResourceCategory { get; set; }

        [DataMember]
        public Ralnetor.Service.Client.Common.EntitySummaries Qualifications { get; set; }

        /// <summary>
        /// Nullable, so a resource can come back with no constituent id.
        /// </summary>
        [DataMember]
        public System.Nullable<int> ConstituentId { get; set; }

        [DataMember]
        public ResourceScheduleOccurrences ScheduleOccurrences { get; set; }
    }
}
