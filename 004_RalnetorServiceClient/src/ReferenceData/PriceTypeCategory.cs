/*
 * Describes a price type category record exchanged with the service as a data contract. It carries
 * both a Description capped at 30 characters and a ShortDescription capped at 15, both optional,
 * alongside the audit fields and Id. It has no Inactive flag and no control group.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.ReferenceData
{
    [DataContract(Name = "PriceTypeCategory", Namespace ="")]
    public class PriceTypeCategory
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
        
        [DataMember]
        [Documentation(Required=false, MaxLength=30)]
        public string Description { get; set; } // description
        
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; } // id
        
        /// <summary>
        /// The metadata calls it auto-assigned yet lists it as required on PUT, so an update
        /// request has to carry a value for it even though the service sets it.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; } // updated_datetime
        
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; } // updated_by
        
        /// <summary>
        /// The 15-character limit lives only in the attribute metadata; this class serializes a
        /// longer string as it is.
        /// </summary>
        [DataMember]
        [Documentation(Required=false, MaxLength=15)]
        public string ShortDescription { get; set; } // short_descriptio
    }
}
