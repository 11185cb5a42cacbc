/*
 * Describes a pricing template category record as a data contract: an Id, a Description and the
 * created and updated audit fields, with no Documentation attributes stating request rules.
 */
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [DataContract(Name = "PricingTemplateCategory", Namespace ="")]
    public class PricingTemplateCategory
    {
        /// <summary>
        /// Nullable, so an unset Id is serialized as nil.
        /// </summary>
        [DataMember]
        public Int32? Id { get; set; } // id
        
        [DataMember]
        public string Description { get; set; } // description
        
        [DataMember]
        public DateTime? CreatedDateTime { get; set; } // created_datetim
        
        [DataMember]
        public string CreateLocation { get; set; } // create_locat
        
        [DataMember]
        public string CreatedBy { get; set; } // created_by
        
        [DataMember]
        public DateTime? UpdatedDateTime { get; set; } // updated_datetime
        
        [DataMember]
        public string UpdatedBy { get; set; } // updated_by
    }
}
