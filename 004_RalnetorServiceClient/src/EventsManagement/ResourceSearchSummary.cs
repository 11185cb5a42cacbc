/*
 * Search result row for a resource, giving its id, description, capacity, notes, optional worker
 * constituent and default confirmation text. ResourceSearchResponse is the list of these rows.
 */
namespace Ralnetor.Service.Client.EventsManagement
{
    using System;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract(Name = "ResourceSearchSummary", Namespace = "")]
    public class ResourceSearchSummary
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public int Capacity { get; set; }

        [DataMember]
        public string Notes { get; set; }

        [DataMember]
        public System.Nullable<int> WorkerConstituentId { get; set; }

        [DataMember]
        public string DefaultConfirmationText { get; set; }
    }
}
