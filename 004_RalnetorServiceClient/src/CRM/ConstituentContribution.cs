/*
 * Shapes one contribution row for a constituent, and a list of such rows, as namespace-free data
 * contracts. Amounts are decimals, so currency values keep exact cents. Related records such as
 * campaign, appeal, fund and designation travel as EntitySummary references. The people involved
 * (owner, initiator, creditee and worker) travel as ConstituentDisplaySummary values.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using Ralnetor.Service.Client.Common;

namespace Ralnetor.Service.Client.CRM
{
	/// <summary>
	/// Collection form for a set of contribution rows, serialized as ConstituentContributions.
	/// </summary>
	[CollectionDataContract(Name = "ConstituentContributions", Namespace = "")]
	public class ConstituentContributions : List<ConstituentContribution>
	{
	}

	[DataContract(Name = "ConstituentContribution", Namespace = "")]
	public class ConstituentContribution
	{
		[DataMember()]
		public ConstituentDisplaySummary Constituent { get; set; }
		[DataMember()]
		public DateTime? ContributionDate { get; set; }
		/// <summary>
		/// ReceivedAmount, ContributionAmount and BalanceAmount are non-nullable and read as 0 when
		/// absent. CreditedAmount is nullable, so a missing credited amount stays distinguishable
		/// from zero.
		/// </summary>
		[DataMember()]
		public decimal ReceivedAmount { get; set; }
		[DataMember()]
		public decimal ContributionAmount { get; set; }
		[DataMember()]
		public string ContributionType { get; set; }
		[DataMember()]
		public EntitySummary Campaign { get; set; }
		[DataMember()]
		public EntitySummary Appeal { get; set; }
		[DataMember()]
		public EntitySummary MediaType { get; set; }
		[DataMember()]
		public EntitySummary Fund { get; set; }
		[DataMember()]
		public int? ReferenceNumber { get; set; }
		[DataMember()]
		public int? AccountId { get; set; }
		/// <summary>
		/// CurrentConstituentId is a plain int kept alongside the nested Constituent summary. When
		/// its element is missing it becomes 0.
		/// </summary>
		[DataMember()]
		public int CurrentConstituentId { get; set; }
		[DataMember()]
		public string BillAccountNumber { get; set; }
		[DataMember()]
		public decimal? CreditedAmount { get; set; }
		[DataMember()]
		public int? MatchReferenceNumber { get; set; }
		[DataMember()]
		public bool IsMatchingGift { get; set; }
		[DataMember()]
		public EntitySummary Designation { get; set; }
		[DataMember()]
		public int? CrediteeTypeId { get; set; }
		[DataMember()]
		public EntitySummary BillingType { get; set; }
		[DataMember()]
		public EntitySummary Channel { get; set; }
		[DataMember()]
		public decimal BalanceAmount { get; set; }
		[DataMember()]
		public EntitySummary Source { get; set; }
		[DataMember()]
		public string NoteIndicator { get; set; }
		[DataMember()]
		public int? SortOrder { get; set; }
		[DataMember()]
		public ConstituentDisplaySummary Owner { get; set; }
		[DataMember()]
		public ConstituentDisplaySummary Initiator { get; set; }
		[DataMember()]
		public ConstituentDisplaySummary Creditee { get; set; }
		[DataMember()]
		public ConstituentDisplaySummary Worker { get; set; }
		[DataMember()]
		public int? MirrorLock { get; set; }
		[DataMember()]
		public bool IsEditable { get; set; }
		[DataMember()]
		public EntitySummary Plan { get; set; }
	}
}
