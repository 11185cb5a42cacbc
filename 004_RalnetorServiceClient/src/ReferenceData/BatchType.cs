/*
 * Data contract for a batch-type record that combines scalar settings with two embedded summary
 * references: a required batch type group and an optional business unit. Category is a nullable
 * Int32 rather than a summary object, while CntlIndicator is a non-nullable flag, so the two
 * required scalars behave differently when left unset. Audit fields and Id follow the shared
 * auto-assigned pattern.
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
	[DataContract(Name = "BatchType", Namespace = "")]
	public class BatchType
	{
        /// <summary>
        /// Nullable, so an unset Category is written as null. The meaning of its values is not
        /// defined in this class.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public Int32? Category { get; set; }
        
        /// <summary>
        /// A plain bool, so it is always serialized, as false when never set. That can satisfy the
        /// Required mark without the caller ever choosing a value.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public bool CntlIndicator { get; set; }
        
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
        
        [DataMember]
        [Documentation(Required = true, FKTable = "TR_BATCH_TYPE_GROUP", FKColumn = "id", FKResourceName = "BatchTypeGroups")]
        public BatchTypeGroupSummary BatchTypeGroup { get; set; }
        
        /// <summary>
        /// The only optional reference here. Leaving it null sends a null element instead of
        /// omitting it, because EmitDefaultValue is not turned off.
        /// </summary>
        [DataMember]
        [Documentation(Required = false, FKTable = "TR_BU", FKColumn = "id", FKResourceName = "BusinessUnits")]
        public BusinessUnitSummary BusinessUnit { get; set; }
        }
}
