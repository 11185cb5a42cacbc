/*
 * Data contract for one appeal-category record that has only the shared fields: audit values the
 * service fills in, a required Description and Inactive flag, and an Id that is omitted on POST
 * and required on PUT. The Required and RequiredFor flags in the Documentation metadata are
 * metadata only, and the auto-property setters accept any value, including null.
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
	[DataContract(Name = "AppealCategory", Namespace = "")]
	public class AppealCategory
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
        
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public Int32? Id { get; set; }
        
        /// <summary>
        /// Boolean? lets a client leave the flag unset, in which case it goes out as null even
        /// though the metadata lists it as required.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public Boolean? Inactive { get; set; }
        
        /// <summary>
        /// The metadata requires this on PUT even though its note says it is auto-assigned for both
        /// POST and PUT.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }
        
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public String UpdatedBy { get; set; }
        }
}
