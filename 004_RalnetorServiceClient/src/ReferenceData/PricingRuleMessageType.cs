/*
 * Defines the serializable shape of a pricing rule message type: audit fields, an id, a
 * description of at most 30 characters and an inactive flag. The Documentation metadata treats the
 * audit fields and id as auto-assigned on POST.
 */
namespace Ralnetor.Service.Client.ReferenceData
{
    using System.Runtime.Serialization;
    using Ralnetor.Service.Client.Attributes;

	///<summary>
	/// PricingRuleMessageType
	///</summary>
	[DataContract(Name = "PricingRuleMessageType", Namespace = "")]
    public class PricingRuleMessageType
    {
		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public System.DateTime? CreatedDateTime { get; set; }
		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreateLocation { get; set; }
		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreatedBy { get; set; }
		[DataMember]
		[Documentation(Required = true, MaxLength = 30)]
		public string Description { get; set; }
		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public int? Id { get; set; }
		/// <summary>
		/// Non-nullable, so an absent element deserializes as false.
		/// </summary>
		[DataMember]
		[Documentation(Required = true)]
		public bool Inactive { get; set; }
		/// <summary>
		/// Marked required on PUT even though it is auto-assigned, so a caller should send back the
		/// value it last read.
		/// </summary>
		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public System.DateTime? UpdatedDateTime { get; set; }
		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public string UpdatedBy { get; set; }

    }
}
