/*
 * Holds one criterion of a pricing rule as a method-free data contract linked to its rule through
 * an EntitySummary; unlike the neighbouring Txn contracts, its members carry no Documentation
 * attributes.
 */
using System;
using System.Xml.Serialization;

using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.Common;
using Ralnetor.Service.Client.ReferenceData;

namespace Ralnetor.Service.Client.Txn
{
	[DataContract(Namespace = "", Name = "PricingRuleCriterion")]
    public class PricingRuleCriterion 
	{
		[DataMember]
		public DateTime? CreatedDateTime { get; set; }
		[DataMember]
		public string CreateLocation { get; set; }
		[DataMember]
		public string CreatedBy { get; set; }
		/// <summary>
		/// The operator is a plain int here rather than a summary object, and both values stay
		/// strings that this class never interprets.
		/// </summary>
		[DataMember]
		public int CriterionOperator { get; set; }
		[DataMember]
		public string CriterionValue1 { get; set; }
		[DataMember]
		public string CriterionValue2 { get; set; }
        [DataMember]
        public int? ParentKey { get; set; }
		[DataMember]
		public int? Id { get; set; }
		[DataMember]
		public DateTime? UpdatedDateTime { get; set; }
		[DataMember]
		public string UpdatedBy { get; set; }
		
		[DataMember]
		public PricingRuleCriterionTypeSummary CriterionType { get; set; }

		[DataMember(Name = "PricingRule")]
		public EntitySummary PricingRule { get; set; }
	}
}
