/*
 * Compact resource type contract mirroring the id, description, category and flag members of
 * ResourceType, without audit fields or Documentation metadata, with ResourceTypeSummaries as its
 * list form.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.ReferenceData;

namespace Ralnetor.Service.Client.EventsManagement
{
    [Serializable]
    [DataContract(Name = "ResourceTypeSummary", Namespace = "")]
    public class ResourceTypeSummary
    {
        //Properties
        [DataMember]
        public int? Id { get; set; }
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public ResourceCategorySummary Category { get; set; }
        [DataMember]
        public bool RequireAvailability { get; set; }
        /// <summary>
        /// Inactive is nullable here, while the other flags are plain bools that serialize as false
        /// when unset.
        /// </summary>
        [DataMember]
        public bool? Inactive { get; set; }
        [DataMember]
        public bool CanBeShared { get; set; }
        [DataMember]
        public bool HasCapacity { get; set; }
        [DataMember]
        public bool EditIndicator { get; set; }
    }

    /// <summary>
    /// ItemName makes items serialize as ResourceType elements.
    /// </summary>
    [Serializable]
    [CollectionDataContract(Name = "ResourceTypeSummaries", Namespace = "", ItemName = "ResourceType")]
    public class ResourceTypeSummaries: System.Collections.Generic.List<ResourceTypeSummary>    
    {
    }
}
