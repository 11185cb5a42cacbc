/*
 * Describes a plan source record as it travels to and from the service. It is a data contract
 * whose properties are each serialized as an element named after the property. Documentation
 * attributes record, per property, whether a POST or PUT needs it, notes such as auto-assigned,
 * and foreign keys. The audit fields are marked as set by the service, so a client normally fills
 * only ControlGroup, Description and Inactive.
 */
using Ralnetor.Service.Client.Attributes;
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [DataContract (Name = "PlanSource", Namespace = "")]
    public class PlanSource
    {
        /// <summary>
        /// Nullable so a new record can go out with no Id; the metadata marks it required on PUT
        /// and not updatable there.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; } // id
        
        [DataMember]
        [Documentation(Required=true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
        public ControlGroupSummary ControlGroup { get; set; } // control_group
        
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; } // created_datetim
        
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; } // create_locat
        
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; } // created_by
        
        [DataMember]
        [Documentation(Required=true)]
        public string Description { get; set; } // description
        
        [DataMember]
        [Documentation(Required=true)]
        public bool? Inactive { get; set; } // inactive
        
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=true,  NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; } // updated_datetime
        
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; } // updated_by
    }
}
