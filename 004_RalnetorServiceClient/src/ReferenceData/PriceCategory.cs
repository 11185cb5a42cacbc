/*
 * Describes a price category record exchanged with the service as a data contract. Documentation
 * attributes state that Description, Rank and Inactive are required, that Id and UpdatedDateTime
 * must accompany a PUT, and that the audit fields are assigned by the service.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.ReferenceData
{
    [DataContract(Name = "PriceCategory", Namespace ="")]
    public class PriceCategory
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
        [Documentation(Required=true)]
        public string Description { get; set; } // description
        
        /// <summary>
        /// Nullable to let a POST omit it; a PUT must carry it and, per the notes, cannot change
        /// it.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; } // id
        
        /// <summary>
        /// Not nullable, so a price category built without a rank is sent with Rank 0, and a
        /// received one missing the element reads back as 0.
        /// </summary>
        [DataMember]
        [Documentation(Required=true)]
        public Int32 Rank { get; set; } // rank
        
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
