/*
 * Describes one attendance record: admission counts for adults, children and others, the scan
 * time, device and source, and links to the constituent, performance, access area, membership
 * level and recipient. Every member is an auto-property with no logic. Documentation attributes
 * carry each field's metadata: whether it is required for POST or PUT, its maximum length, and any
 * foreign-key table, column and resource name. Attendances wraps a list of these records.
 */
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Contract {


	public class Attendance
	{

		/// <summary>
		/// The three admission counts are non-nullable ints, so an unset count reads as 0 rather
		/// than null. All three are marked required.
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

		/// <summary>
		/// Id is nullable because it is absent on create. Its attribute, like the one on
		/// UpdatedDateTime, marks it required only for PUT.
		/// </summary>
		[Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
		public int? Id { get; set; }

		[Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
		public System.DateTime? UpdatedDateTime { get; set; }

		[Documentation(Required=false, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
		public string UpdatedBy { get; set; }

		[Documentation(Required=false)]
		public MembershipLevelSummary MembershipLevel { get; set; }

		[Documentation(Required=false)]
		public int? OrderId { get; set; }

		[Documentation(Required=false, MaxLength=30)]
		public string ScanSource { get; set; }

		[Documentation(Required=false)]
		public int? TicketId { get; set; }

		[Documentation(Required=false, FKTable="TR_NSCAN_ACCESS_AREAS", FKColumn="id", FKResourceName="NscanAccessAreas")]
		public NScanAccessAreaSummary Area { get; set; }

		[Documentation(Required=false)]
		public int? MembershipId { get; set; }

		[Documentation(Required=true, FKTable="T_CUSTOMER", FKColumn="customer_no", FKResourceName="Constituents")]
		public Entity Constituent { get; set; }

		[Documentation(Required=false, FKTable="T_PERF", FKColumn="perf_no", FKResourceName="Performances")]
		public PerformanceSummary Performance { get; set; }

		[Documentation(Required=false)]
		public ConstituentDisplaySummary Recipient { get; set; }
	}
}
