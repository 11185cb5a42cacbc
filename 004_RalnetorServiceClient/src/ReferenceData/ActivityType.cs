/*
 * Data contract for an activity-type record that embeds two summary objects pointing at other
 * reference data: a category and a control group. The Documentation metadata links each one to a
 * table, that table's id column and the resource name under which the data is served, and marks
 * both as required. The scalar fields follow the shared pattern of auto-assigned audit fields and
 * a nullable Id.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;
using System.Xml.Serialization;
using System.Xml.Schema;
using Ralnetor.Service.Client.Attributes.Access;

namespace Ralnetor.Service.Client.ReferenceData
{
	[DataContract(Name = "ActivityType", Namespace = "")]
	public class ActivityType
	{
        /// <summary>
        /// Holds a summary object rather than a bare id. The metadata links it through the id
        /// column to the ActivityCategories resource.
        /// </summary>
        [DataMember]
        [Documentation(Required = true, FKTable = "TR_CUST_ACTIVITY_CATEGORY", FKColumn = "id", FKResourceName = "ActivityCategories")]
        public ActivityCategorySummary Category { get; set; }
        
        /// <summary>
        /// Marked required like Category, but nothing stops either from being null at serialization
        /// time. A null reference is written out as null instead of being omitted.
        /// </summary>
        [DataMember]
        [Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
        public ControlGroupSummary ControlGroup { get; set; }
        
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }
        
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public String CreateLocation { get; set; }
        
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public String CreatedBy { get; set; }
        
        [DataMember]
        [Documentation(Required = true)]
        public String Description { get; set; }
        
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public Int32? Id { get; set; }
        
        [DataMember]
        [Documentation(Required = true)]
        public Boolean? Inactive { get; set; }
        
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }
        
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public String UpdatedBy { get; set; }
        
        /// <summary>
        /// Optional free text, with no MaxLength recorded for it.
        /// </summary>
        [DataMember]
        [Documentation(Required = false)]
        public String PerfIndicator { get; set; }
        
        }
}
