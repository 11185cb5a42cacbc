/*
 * Data contract for a membership-level-category record that carries only the shared reference
 * fields: a required Description and Inactive flag, an Id auto-assigned on POST and required on
 * PUT, and audit fields. Nothing here validates or converts values. Serialization writes whatever
 * the properties hold, and nullable members that are null are written out as null.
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
	[DataContract(Name = "MembershipLevelCategory", Namespace = "")]
	public class MembershipLevelCategory
	{
        /// <summary>
        /// The three creation fields are marked auto-assigned on POST and non-updatable on PUT, and
        /// none is required for either verb.
        /// </summary>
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
        
        /// <summary>
        /// Unlike UpdatedBy, this one is required on PUT.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }
        
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public String UpdatedBy { get; set; }
        }
}
