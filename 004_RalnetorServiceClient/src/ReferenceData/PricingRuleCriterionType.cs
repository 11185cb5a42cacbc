/*
 * Defines the serializable shape of a pricing rule criterion type with audit fields, an id, a
 * description and an inactive flag. None of its properties carries Documentation metadata, so no
 * required flags or length limits are declared.
 */
namespace Ralnetor.Service.Client.ReferenceData
{
    using System.Runtime.Serialization;
    using Ralnetor.Service.Client.Attributes;

	///<summary>
	/// PricingRuleCriterionType
	///</summary>
	[DataContract(Name = "PricingRuleCriterionType", Namespace = "")]
    public class PricingRuleCriterionType
    {
		[DataMember]
		public System.DateTime? CreatedDateTime { get; set; }
		[DataMember]
		public string CreateLocation { get; set; }
		[DataMember]
		public string CreatedBy { get; set; }
		[DataMember]
		public string Description { get; set; }
		[DataMember]
		public int? Id { get; set; }
		[DataMember]
		public bool Inactive { get; set; }
		[DataMember]
		public System.DateTime? UpdatedDateTime { get; set; }
		[DataMember]
		public string UpdatedBy { get; set; }

    }
}
