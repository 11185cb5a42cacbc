/*
 * Carries one action-type reference record between client and service as a data contract. Every
 * property is a serialized DataMember, and each one's Documentation attribute records whether POST
 * and PUT requests must supply it. The class holds no logic, so nothing here enforces those rules,
 * and any nullable property can be left null.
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
	/// <summary>
	/// Because Namespace is empty, serialized elements carry no XML namespace. The contract name
	/// stays "ActionType" even if the class is renamed, but property names are used as element
	/// names, so renaming a property changes the wire format.
	/// </summary>
	[DataContract(Name = "ActionType", Namespace = "")]
	public class ActionType
	{
        [DataMember]
        [Documentation(Required = true)]
        public String Description { get; set; }
        
        /// <summary>
        /// Nullable so that a new record can be posted without an Id, since the service assigns it.
        /// A PUT must carry it and cannot change it.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public Int32? Id { get; set; }
        
        [DataMember]
        [Documentation(Required = true)]
        public Boolean? Inactive { get; set; }
        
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
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }
        
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public String UpdatedBy { get; set; }
        
        /// <summary>
        /// Optional and nullable. An unset value is written out as null (a nil element in XML)
        /// rather than as false.
        /// </summary>
        [DataMember]
        [Documentation(Required = false)]
        public Boolean? LetterIndicator { get; set; }
        
        }
}
