/*
 * Describes a plan status record exchanged with the service as a data contract, one element per
 * property. Documentation attributes carry the request rules: Id and UpdatedDateTime are needed on
 * PUT, the create and update audit fields are filled by the service, and ControlGroup,
 * Description, Inactive and Rank must be supplied.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.ReferenceData
{
    [DataContract(Name = "PlanStatus", Namespace ="")]
    public class PlanStatus
    {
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
        
        /// <summary>
        /// Rank is the only property of a non-nullable value type. An object built without setting
        /// it sends 0, and a message that lacks the element leaves it at 0, so a missing rank
        /// cannot be told apart from rank 0.
        /// </summary>
        [DataMember]
        [Documentation(Required=true)]
        public Int32 Rank { get; set; } // rank
        
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; } // updated_datetime
        
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; } // updated_by
    }
}
