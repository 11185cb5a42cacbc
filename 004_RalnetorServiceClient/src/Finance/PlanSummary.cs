/*
 * Defines a compact plan contract holding only Id and the campaign, designation, constituent and
 * fund references, serialized under its own name with an empty XML namespace.
 */
using System.Runtime.Serialization;

using Ralnetor.Service.Client.CRM;
using Ralnetor.Service.Client.ReferenceData;

namespace Ralnetor.Service.Client.Finance
{
	[DataContract(Name = nameof(PlanSummary), Namespace = "")]
	public class PlanSummary
	{
		[DataMember]
		public CampaignSummary Campaign { get; set; }

		[DataMember]
		public ContributionDesignationSummary ContributionDesignation { get; set; }

		[DataMember]
		public ConstituentDisplaySummary Constituent { get; set; }

		[DataMember]
		public FundSummary Fund { get; set; }
		[DataMember]
		public int? Id { get; set; }
	}
}
