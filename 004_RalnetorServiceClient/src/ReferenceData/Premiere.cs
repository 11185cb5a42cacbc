/*
 * Describes a premiere record exchanged with the service as a data contract, one element per
 * property named after it. Its Documentation attributes mark the created and updated fields as
 * service-assigned, Id as needed only on PUT, and Inactive as required. Unlike several records
 * nearby, it has no control group reference.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.ReferenceData
{
    [DataContract(Name = "Premiere", Namespace ="")]
    public class Premiere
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
        /// Optional, with the metadata capping it at 30 characters; the cap is only recorded here,
        /// and nothing in this class enforces it.
        /// </summary>
        [DataMember]
        [Documentation(Required=false, MaxLength=30)]
        public string Description { get; set; } // description
        
        /// <summary>
        /// Left null on POST since the service assigns it; PUT must send it and cannot change it.
        /// </summary>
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
    }
}
