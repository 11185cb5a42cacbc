/*
 * Data contract for a survey question. It holds the question text, a default value, two Int16
 * codes named AskType and DataType, a required flag and a control-group reference. It also holds a
 * set of strings naming a reference table together with its id, description, filter and sort
 * columns. The class only stores these strings and neither checks nor combines them. Audit fields
 * and Id follow the shared auto-assigned pattern.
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
	[DataContract(Name = "SurveyQuestion", Namespace = "")]
	public class SurveyQuestion
	{
        /// <summary>
        /// Int16 with no enum, so any short value serializes and the accepted codes are not listed
        /// in this class. Because it is non-nullable, an unset value is sent as 0.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public System.Int16 AskType { get; set; }
        
        [DataMember]
        [Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
        public ControlGroupSummary ControlGroup { get; set; }
        
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }
        
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public String CreatedBy { get; set; }
        
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public String CreateLocation { get; set; }
        
        /// <summary>
        /// Same form as AskType: a non-nullable short code that defaults to 0 when not set.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public System.Int16 DataType { get; set; }
        
        [DataMember]
        [Documentation(Required = false, MaxLength = 255)]
        public String DefaultValue { get; set; }
        
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public Int32? Id { get; set; }
        
        [DataMember]
        [Documentation(Required = true)]
        public Boolean? Inactive { get; set; }
        
        [DataMember]
        [Documentation(Required = false, MaxLength = 4000)]
        public String Question { get; set; }
        
        /// <summary>
        /// All five ReferenceTable strings are optional and capped at 255 characters, but only in
        /// the metadata.
        /// </summary>
        [DataMember]
        [Documentation(Required = false, MaxLength = 255)]
        public String ReferenceTable { get; set; }
        
        [DataMember]
        [Documentation(Required = false, MaxLength = 255)]
        public String ReferenceTableDescriptionColumn { get; set; }
        
        [DataMember]
        [Documentation(Required = false, MaxLength = 255)]
        public String ReferenceTableIdColumn { get; set; }
        
        [DataMember]
        [Documentation(Required = false, MaxLength = 255)]
        public String ReferenceTableWhereClause { get; set; }
        
        [DataMember]
        [Documentation(Required = false, MaxLength = 255)]
        public String ReferenceTableSort { get; set; }
        
        /// <summary>
        /// A data member named Required, separate from the Documentation attribute's own Required
        /// flag. It is nullable and is itself marked as required.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public Boolean? Required { get; set; }
        
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public String UpdatedBy { get; set; }
        
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }
        }
}
