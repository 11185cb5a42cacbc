/*
 * Resource type data contract with category, description, flags for availability, sharing,
 * capacity and inactivity, a required control group and audit fields. ResourceTypes is its list
 * form. Documentation metadata marks required members either per verb or with a single Required
 * flag, and notes which values are auto-assigned.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.Common;
using Ralnetor.Service.Client.ReferenceData;

namespace Ralnetor.Service.Client.EventsManagement
{
    [Serializable]
    [DataContract(Name = "ResourceType", Namespace = "")]
    public class ResourceType
    {
        //Properties
        [DataMember]
        public ResourceCategorySummary Category { get; set; }
        [DataMember, Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [DataMember, Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public string CreateLocation { get; set; }

        [DataMember, Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Description is optional on both verbs and limited to 30 characters, shorter than the 100
        /// allowed for a Resource description.
        /// </summary>
        [DataMember, Documentation(RequiredForPost = false, RequiredForPut = false, MaxLength = 30)]
        public string Description { get; set; }

        [DataMember, Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// Inactive is a non-nullable bool here, so it serializes as false when unset, unlike the
        /// nullable Inactive on ResourceTypeSummary and Resource.
        /// </summary>
        [DataMember, Documentation(RequiredForPost = true, RequiredForPut = true)]
        public bool Inactive { get; set; }

        /// <summary>
        /// RequireAvailability, CanBeShared and HasCapacity are plain bools marked required, and
        /// each is sent as false if never set.
        /// </summary>
        [DataMember, Documentation(Required = true)]
        public bool RequireAvailability { get; set; }

        [DataMember, Documentation(Required = true)]
        public bool CanBeShared { get; set; }

        [DataMember, Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [DataMember, Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// ControlGroup is required on both verbs, and its Documentation names a foreign key to the
        /// id column of TR_CONTROL_GROUP, exposed as ControlGroups.
        /// </summary>
        [DataMember, Documentation(RequiredForPost = true, RequiredForPut = true, FKTable="TR_CONTROL_GROUP", FKColumn="id", FKResourceName="ControlGroups")]
        public ControlGroupSummary ControlGroup { get; set; }

        [DataMember, Documentation(Required = true)]
        public bool HasCapacity { get; set; }

        [DataMember, Documentation(Required = false)]
        public bool EditIndicator { get; set; }
        
    }

    [Serializable]
    [CollectionDataContract(Name = "ResourceTypes", Namespace = "", ItemName = "ResourceType")]
    public class ResourceTypes: System.Collections.Generic.List<ResourceType>    
    {
    }
}
