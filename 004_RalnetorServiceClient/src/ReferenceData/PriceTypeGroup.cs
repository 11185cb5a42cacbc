/*
 * Describes a price type group record exchanged with the service as a data contract with one
 * element per property. Documentation attributes require Description, Inactive and ControlGroup
 * from the caller and require Id and UpdatedDateTime on PUT. They also mark the created and
 * updated audit fields as assigned by the service.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.ReferenceData
{
    [DataContract(Name = "PriceTypeGroup", Namespace ="")]
    public class PriceTypeGroup
    {
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; } // created_datetim
        
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; } // create_locat
        
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; } // created_by
        
        /// <summary>
        /// Required and capped at 30 characters in the metadata, unlike the optional 30-character
        /// Description of price type categories.
        /// </summary>
        [DataMember]
        [Documentation(Required=true, MaxLength=30)]
        public string Description { get; set; } // description
        
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; } // id
        
        [DataMember]
        [Documentation(Required=true)]
        public bool? Inactive { get; set; } // inactive
        
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; } // updated_datetime
        
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; } // updated_by
        
        /// <summary>
        /// Foreign key to the id column of TR_CONTROL_GROUP, reached through the ControlGroups
        /// resource; the summary object is sent as a nested element.
        /// </summary>
        [DataMember]
        [Documentation(Required=true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
        public ControlGroupSummary ControlGroup { get; set; } // control_group
    }
}
