/*
 * Compact resource contract with description, id, capacity, inactive flag, resource type and
 * constituent, with ResourceSummaries as its list form; unlike Resource, none of its members
 * carries Documentation metadata.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Common;

namespace Ralnetor.Service.Client.EventsManagement
{
    [Serializable]
    [DataContract(Name = "ResourceSummary", Namespace = "")]
    public class ResourceSummary
    {
        //Properties
        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public int? Id { get; set; }

        [DataMember]
        public int? Capacity { get; set; }

        [DataMember]
        public Boolean? Inactive { get; set; }

        [DataMember]
        public ResourceTypeSummary ResourceType { get; set; }

        /// <summary>
        /// Constituent is typed as Entity here, not the ConstituentDisplaySummary used by Resource.
        /// </summary>
        [DataMember]
        public Entity Constituent { get; set; }
    }

    /// <summary>
    /// ItemName makes list items serialize as Resource elements.
    /// </summary>
    [Serializable]
    [CollectionDataContract(Name = "ResourceSummaries", Namespace = "", ItemName = "Resource")]
    public class ResourceSummaries : System.Collections.Generic.List<ResourceSummary>    
    {
    }
}
