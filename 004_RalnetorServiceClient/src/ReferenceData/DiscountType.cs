/*
 * Data contract for a discount-type record holding an amount, a short and a long description, and
 * flags. Unlike most reference types here, Amount, Inactive, PercentIndicator and
 * RespectMinimumPrice are non-nullable, so each is always written, as 0 or false when never set.
 * Inactive has no Documentation attribute at all, and ShortDescription records a 10-character
 * limit that nothing in the class enforces.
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
	[DataContract(Name = "DiscountType", Namespace = "")]
	public class DiscountType
	{
        /// <summary>
        /// decimal keeps exact base-10 values, so an amount such as 12.50 round-trips without
        /// binary rounding.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public decimal Amount { get; set; }
        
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
        /// Non-nullable and without Documentation metadata, unlike the Boolean? Inactive on the
        /// other reference types.
        /// </summary>
        [DataMember]
        
        public bool Inactive { get; set; }
        
        [DataMember]
        [Documentation(Required = true)]
        public bool PercentIndicator { get; set; }
        
        [DataMember]
        [Documentation(Required = true)]
        public bool RespectMinimumPrice { get; set; }
        
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }
        
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public String UpdatedBy { get; set; }
        
        /// <summary>
        /// The limit is only metadata, so a longer string is still serialized as given.
        /// </summary>
        [DataMember]
        [Documentation(Required = true, MaxLength = 10)]
        public String ShortDescription { get; set; }
        }
}
