/*
 * Defines the serializable shape of a pricing rule type, with the same field set as the other
 * pricing rule lookups. That set is a 30-character required description, an inactive flag, an id,
 * and created and updated audit fields.
 */
namespace Ralnetor.Service.Client.ReferenceData
{
    using System.Runtime.Serialization;
    using Ralnetor.Service.Client.Attributes;

	///<summary>
	/// PricingRuleType
	///</summary>
	[DataContract(Name = "PricingRuleType", Namespace = "")]
    public class PricingRuleType
    {
		/// <summary>
		/// Set by the service on POST and cannot be changed on PUT, per its metadata.
		/// </summary>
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
		/// <summary>
		/// Left null when posting and filled in by the service; a PUT must supply it.
		/// </summary>
		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public int? Id { get; set; }
		[DataMember]
		[Documentation(Required = true)]
		public bool Inactive { get; set; }
		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public System.DateTime? UpdatedDateTime { get; set; }
		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public string UpdatedBy { get; set; }

    }
}
