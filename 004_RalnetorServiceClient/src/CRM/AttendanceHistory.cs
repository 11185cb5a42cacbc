/*
 * Describes one attendance record, plus the small summary types it nests, as data contracts
 * serialized with no XML namespace. The Documentation attribute on each AttendanceHistory member
 * records several things: whether the member is required on create (POST) or update (PUT), which
 * fields the service assigns itself, length limits, and which table and resource a reference
 * points to. HistoryZoneSummary and HistoryMembershipLevelSummary are the nested shapes for the
 * Zone and MembershipLevel members. AttendanceHistories is the list form.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.Common;

namespace Ralnetor.Service.Client.CRM
{
	[DataContract(Name = "AttendanceHistory", Namespace = "")]
	public class AttendanceHistory
	{
		/// <summary>
		/// The three admission counts are non-nullable ints, so an unset count is sent as 0 rather
		/// than left out. A record with two adults only sends AdmissionAdult=2, AdmissionChild=0
		/// and AdmissionOther=0.
		/// </summary>
		[DataMember()]
		[Documentation(Required = true)]
		public int AdmissionAdult { get; set; }

		[DataMember()]
		[Documentation(Required = true)]
		public int AdmissionChild { get; set; }

		[DataMember()]
		[Documentation(Required = true)]
		public int AdmissionOther { get; set; }

		[DataMember()]
		[Documentation(Required = false)]
		public DateTime? AttendDateTime { get; set; }

		[DataMember()]
		[Documentation(Required = false)]
		public int? CompositeId { get; set; }

		[DataMember()]
		[Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public DateTime? CreatedDateTime { get; set; }

		[DataMember()]
		[Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreateLocation { get; set; }

		[DataMember()]
		[Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreatedBy { get; set; }

		[DataMember()]
		[Documentation(Required = false, MaxLength = 30)]
		public string Device { get; set; }

		/// <summary>
		/// Id is nullable and left null on create, where it is noted as auto-assigned, but it is
		/// documented as required on update.
		/// </summary>
		[DataMember()]
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public int? Id { get; set; }

		[DataMember()]
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public DateTime? UpdatedDateTime { get; set; }

		[DataMember()]
		[Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public string UpdatedBy { get; set; }

		[DataMember()]
		[Documentation(Required = false)]
		public HistoryMembershipLevelSummary MembershipLevel { get; set; }

		[DataMember()]
		[Documentation(Required = false)]
		public int? OrderId { get; set; }

		[DataMember()]
		[Documentation(Required = false, MaxLength = 30)]
		public string ScanSource { get; set; }

		[DataMember()]
		[Documentation(Required = false)]
		public int? TicketId { get; set; }

		[DataMember()]
		[Documentation(Required = false, FKTable = "TR_NSCAN_ACCESS_AREAS", FKColumn = "id", FKResourceName = "NScanAccessAreas")]
		public EntitySummary Area { get; set; }

		[DataMember()]
		[Documentation(Required = false)]
		public int? Membership { get; set; }

		/// <summary>
		/// Constituent is the only reference whose FK metadata is documented as required. Area,
		/// Performance and Zone are optional links whose metadata names the table, key column and
		/// resource they point to.
		/// </summary>
		[DataMember()]
		[Documentation(Required = true, FKTable = "T_CUSTOMER", FKColumn = "customer_no", FKResourceName = "Constituents")]
		public Entity Constituent { get; set; }

		[DataMember()]
		[Documentation(Required = false)]
		public ConstituentDisplaySummary Recipient { get; set; }

		[DataMember()]
		[Documentation(Required = false, FKTable = "T_PERF", FKColumn = "perf_no", FKResourceName = "Performances")]
		public HistoryPerformanceSummary Performance { get; set; }

		[DataMember()]
		[Documentation(Required = false, FKTable = "T_ZONE", FKColumn = "zone_no", FKResourceName = "Zones")]
		public HistoryZoneSummary Zone { get; set; }

	}

	/// <summary>
	/// Zone summary nested under AttendanceHistory.Zone. Its Id is a plain int, so a zone element
	/// without an Id deserializes with Id 0.
	/// </summary>
	[DataContract(Name = "HistoryZoneSummary", Namespace = "")]
	public class HistoryZoneSummary
	{
		[DataMember()]
		public int Id { get; set; }
		[DataMember()]
		public string Description { get; set; }
		[DataMember()]
		public string ShortDescription { get; set; }
		[DataMember()]
		public string ZoneTime { get; set; }
	}

	[DataContract(Name = "HistoryMembershipLevelSummary", Namespace = "")]
	public class HistoryMembershipLevelSummary
	{
		[DataMember()]
		public int Id { get; set; }
		[DataMember()]
		public string Code { get; set; }
		[DataMember()]
		public string Description { get; set; }
	}

	/// <summary>
	/// List form of AttendanceHistory, serialized under the collection name AttendanceHistories.
	/// </summary>
	[CollectionDataContract(Name = "AttendanceHistories", Namespace = "")]
	public class AttendanceHistories : List<AttendanceHistory>
	{ }
}
