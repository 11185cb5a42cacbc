/*
 * Holds one attendance history record with the same admission counts, scan details, audit stamps
 * and identifiers as Attendance. It differs in using history-specific summaries for membership
 * level and performance and a plain EntitySummary for the access area, and it adds a Zone link to
 * the zone table. Members are auto-properties with no logic. The Documentation attributes record
 * required flags, POST and PUT notes, maximum lengths and foreign-key targets.
 */
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Contract {


	public class AttendanceHistory
	{

		/// <summary>
		/// Admission counts are plain ints and read as 0 when a client leaves them out.
		/// </summary>
		[Documentation(Required=true)]
		public int AdmissionAdult { get; set; }

		[Documentation(Required=true)]
		public int AdmissionChild { get; set; }

		[Documentation(Required=true)]
		public int AdmissionOther { get; set; }

		[Documentation(Required=false)]
		public System.DateTime? AttendDateTime { get; set; }

		[Documentation(Required=false)]
		public int? CompositeId { get; set; }

		[Documentation(Required=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
		public System.DateTime? CreatedDateTime { get; set; }

		[Documentation(Required=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
		public string CreateLocation { get; set; }

		[Documentation(Required=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
		public string CreatedBy { get; set; }

		[Documentation(Required=false, MaxLength=30)]
		public string Device { get; set; }

		[Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
		public int? Id { get; set; }

		[Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
		public System.DateTime? UpdatedDateTime { get; set; }

		[Documentation(Required=false, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
		public string UpdatedBy { get; set; }

		[Documentation(Required=false)]
		public HistoryMembershipLevelSummary MembershipLevel { get; set; }

		[Documentation(Required=false)]
		public int? OrderId { get; set; }

		[Documentation(Required=false, MaxLength=30)]
		public string ScanSource { get; set; }

		[Documentation(Required=false)]
		public int? TicketId { get; set; }

		[Documentation(Required=false, FKTable="TR_NSCAN_ACCESS_AREAS", FKColumn="id", FKResourceName="NScanAccessAreas")]
		public EntitySummary Area { get; set; }

		/// <summary>
		/// Membership is a bare nullable id here, where Attendance has MembershipId.
		/// </summary>
		[Documentation(Required=false)]
		public int? Membership { get; set; }

		[Documentation(Required=true, FKTable="T_CUSTOMER", FKColumn="customer_no", FKResourceName="Constituents")]
		public Entity Constituent { get; set; }

		[Documentation(Required=false)]
		public ConstituentDisplaySummary Recipient { get; set; }

		[Documentation(Required=false, FKTable="T_PERF", FKColumn="perf_no", FKResourceName="Performances")]
		public HistoryPerformanceSummary Performance { get; set; }

		/// <summary>
		/// Zone has no counterpart in Attendance. It points at zone_no in T_ZONE through the Zones
		/// resource.
		/// </summary>
		[Documentation(Required=false, FKTable="T_ZONE", FKColumn="zone_no", FKResourceName="Zones")]
		public HistoryZoneSummary Zone { get; set; }
	}
}
