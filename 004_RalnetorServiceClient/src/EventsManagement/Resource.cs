/*
 * Resource data contract for an events-management resource, with capacity, texts, an activity
 * flag, an optional constituent link, a required resource type and audit fields. Resources is its
 * list form. Documentation metadata on each member sets required flags, maximum lengths and
 * auto-assigned notes. Some members use the single Required flag instead of per-verb flags.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.Common;
using Ralnetor.Service.Client.CRM;

namespace Ralnetor.Service.Client.EventsManagement
{
    [Serializable]
    [DataContract(Name = "Resource", Namespace = "")]
    public class Resource
    {
        //Properties
        [DataMember, Documentation(Required=false)]
        public int? Capacity { get; set; }

        [DataMember, Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [DataMember, Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public string CreateLocation { get; set; }

        [DataMember, Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public string CreatedBy { get; set; }

        [DataMember, Documentation(Required = false, MaxLength = 8000)]
        public string DefaultConfirmationText { get; set; }

        /// <summary>
        /// Description sets Required = true together with both per-verb flags and allows up to 100
        /// characters.
        /// </summary>
        [DataMember, Documentation(Required = true, RequiredForPost = true, RequiredForPut = true, MaxLength = 100)]
        public string Description { get; set; }

        [DataMember, Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// Inactive is a nullable Boolean, so it serializes as null when unset; its Documentation
        /// marks it required.
        /// </summary>
        [DataMember, Documentation(Required = true)]
        public Boolean? Inactive { get; set; }

        [DataMember, Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [DataMember, Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
        public string UpdatedBy { get; set; }

        [DataMember, Documentation(Required = false, MaxLength = 8000)]
        public string Notes { get; set; }

        /// <summary>
        /// Constituent uses ConstituentDisplaySummary from the CRM namespace, while ResourceSummary
        /// types the same member as Entity.
        /// </summary>
        [DataMember, Documentation(Required = false)]
        public ConstituentDisplaySummary Constituent { get; set; }

        /// <summary>
        /// ResourceType is required, and its Documentation names a foreign key to the id column of
        /// TR_RESOURCE_TYPE, exposed as the ResourceTypes resource.
        /// </summary>
        [DataMember, Documentation(Required = true, FKTable="TR_RESOURCE_TYPE", FKColumn="id", FKResourceName="ResourceTypes")]
        public ResourceTypeSummary ResourceType { get; set; }

        [DataMember, Documentation(Required = false, Description = "Edit rights based on Resource Type control group.  Generated.")]
        public bool EditIndicator { get; set; }
    }

    /// <summary>
    /// ItemName keeps each item element named Resource.
    /// </summary>
    [Serializable]
    [CollectionDataContract(Name = "Resources", Namespace = "", ItemName = "Resource")]
    public class Resources : System.Collections.Generic.List<Resource>    
    {
    }
}
