/*
 * Data contract for a zone-group record holding a required Description, an optional
 * AliasDescription, a Rank, and the shared Id, Inactive and audit fields. Rank is a non-nullable
 * int, so it is always serialized and reads 0 when a caller never sets it. No length limits are
 * recorded on the description fields.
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
	[DataContract(Name = "ZoneGroup", Namespace = "")]
	public class ZoneGroup
	{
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
        
        /// <summary>
        /// Optional. A null alias is written out as null, not dropped.
        /// </summary>
        [DataMember]
        [Documentation(Required = false)]
        public String AliasDescription { get; set; }
        
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public Int32? Id { get; set; }
        
        /// <summary>
        /// Marked required yet never null. An object built without setting Rank still sends 0,
        /// which the serializer cannot tell apart from a deliberately chosen 0.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public int Rank { get; set; }
        
        [DataMember]
        [Documentation(Required = true)]
        public Boolean? Inactive { get; set; }
        
        /// <summary>
        /// Required on PUT, though noted as auto-assigned for both POST and PUT.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }
        
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public String UpdatedBy { get; set; }
        }
}
