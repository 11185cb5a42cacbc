/*
 * Links a constituent to a constituency type over an optional start and end date, with audit
 * fields and an Id that is assigned on create and needed for update. Both links are marked
 * required.
 */
using System;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Contract {


	public class Constituency
	{

		[Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
		public int? Id { get; set; }

		[Documentation(Required=true)]
		public ConstituencyTypeSummary ConstituencyType { get; set; }

		[Documentation(Required=true, FKTable="T_CUSTOMER", FKColumn="customer_no", FKResourceName="Constituents")]
		public Entity Constituent { get; set; }

		/// <summary>
		/// The dates carry no attribute and are nullable, so either end can be left unset.
		/// </summary>
		public DateTime? EndDate { get; set; }

		public DateTime? StartDate { get; set; }

		[Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
		public DateTime? CreatedDateTime { get; set; }

		[Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
		public string CreateLocation { get; set; }

		[Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
		public string CreatedBy { get; set; }

		[Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
		public DateTime? UpdatedDateTime { get; set; }

		[Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
		public string UpdatedBy { get; set; }

		/// <summary>
		/// EditIndicator is a plain bool here and reads as false when not supplied, unlike the
		/// nullable one on Attribute.
		/// </summary>
		public bool EditIndicator { get; set; }
	}
}
