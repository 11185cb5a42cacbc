/*
 * Describes one membership held by a constituent, including its level, current status, flags and
 * key dates. A plain list type is provided for several memberships.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using Ralnetor.Service.Client.Common;
using Ralnetor.Service.Client.Finance;

namespace Ralnetor.Service.Client.CRM
{
	[DataContract(Name = "MembershipDetail", Namespace = "")]
	public class MembershipDetail
	{
		[DataMember()]
		public int Id { get; set; }
		[DataMember()]
		public ConstituentDisplaySummary Constituent { get; set; }
		[DataMember()]
		public bool IsCurrent { get; set; }
		[DataMember()]
		public bool IsDefault { get; set; }
		/// <summary>
		/// The five dates are non-nullable DateTime values, so a date the service leaves out
		/// deserializes as DateTime.MinValue rather than null.
		/// </summary>
		[DataMember()]
		public DateTime InitiationDate { get; set; }
		[DataMember()]
		public DateTime ExpirationDate { get; set; }
		[DataMember()]
		public DateTime InceptionDate { get; set; }
		[DataMember()]
		public int BenefitProvidingConstituentId { get; set; }
		[DataMember()]
		public DateTime LapseDate { get; set; }
		[DataMember()]
		public DateTime RenewalDate { get; set; }
		[DataMember()]
		public bool DeclinedBenefits { get; set; }
		[DataMember()]
		public string MacroTrend { get; set; }
		[DataMember()]
		public string MicroTrend { get; set; }
		[DataMember()]
		public MembershipLevelSummary MembershipLevel { get; set; }
		[DataMember()]
		public EntitySummary CurrentStatus { get; set; }
	}

	/// <summary>
	/// Unlike the other list types here, this one carries no collection contract attribute, so its
	/// wire name and namespace come from the serializer's defaults.
	/// </summary>
	public class MembershipDetails : List<MembershipDetail>
	{
	}
}
