/*
 * Describes a portfolio custom element record exchanged with the service as a data contract.
 * Besides the shared audit fields, Id, Inactive and ControlGroup, it carries a numeric DataType
 * and a SqlQuery string. No DataMember sets an Order, so the serializer writes the elements in
 * alphabetical order of their names rather than in the order declared here; moving properties
 * around does not change the message, but renaming them does.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.ReferenceData
{
    [DataContract(Name = "PortfolioCustomElement", Namespace ="")]
    public class PortfolioCustomElement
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
        /// Optional in the metadata but not nullable: when a caller leaves it unset it is still
        /// sent, as 0.
        /// </summary>
        [DataMember]
        [Documentation(Required=false)]
        public Int32 DataType { get; set; } // data_type
        
        [DataMember]
        [Documentation(Required=true)]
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
        /// Required on both POST and PUT according to its metadata, with no MaxLength given, unlike
        /// the Description fields of some of the neighbouring records.
        /// </summary>
        [DataMember]
        [Documentation(Required=true)]
        public string SqlQuery { get; set; } // sql_query
        
        [DataMember]
        [Documentation(Required=true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
        public ControlGroupSummary ControlGroup { get; set; } // control_group
    }
}
