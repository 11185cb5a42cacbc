/*
 * A price type as a data-only record. It holds audit fields, descriptions of up to 30 characters,
 * a 10-character short description, editable, reason and inactive flags, and a required price type
 * group. An optional default ticket design and price type category are also carried. Documentation
 * attributes mark which values are auto-assigned, required on POST or PUT, or foreign keys.
 */
using System;

namespace Ralnetor.Service.Contract
{
	public class PriceType
	{
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public DateTime? CreatedDateTime { get; set; }

		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreateLocation { get; set; }

		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreatedBy { get; set; }

		[Documentation(Required = false, MaxLength = 30)]
		public string Description { get; set; }

		[Documentation(Required = false, MaxLength = 30)]
		public string AliasDescription { get; set; }

		[Documentation(Required = false)]
		public bool EditableIndicator { get; set; }

		/// <summary>
		/// Nullable so a POST can leave it out; it is required on PUT to identify the record and
		/// cannot itself be changed.
		/// </summary>
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public int? Id { get; set; }

		[Documentation(Required = true)]
		public bool Inactive { get; set; }

		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public DateTime? UpdatedDateTime { get; set; }

		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public string UpdatedBy { get; set; }

		/// <summary>
		/// Required, but its attribute names no FK table, unlike the optional PriceTypeCategory
		/// below.
		/// </summary>
		[Documentation(Required = true)]
		public PriceTypeGroupSummary PriceTypeGroup { get; set; }

		/// <summary>
		/// A nullable flag with no attribute, kept separate from the documented non-nullable
		/// EditableIndicator above.
		/// </summary>
		public bool? EditIndicator { get; set; }

		[Documentation(Required = false)]
		public bool ReasonIndicator { get; set; }

		[Documentation(Required = false, MaxLength = 10)]
		public string ShortDescription { get; set; }

		/// <summary>
		/// Typed as the full TicketDesign rather than a summary, although its attribute ties it to
		/// T_DESIGN by design_no.
		/// </summary>
		[Documentation(Required = false, FKTable = "T_DESIGN", FKColumn = "design_no", FKResourceName = "TicketDesigns")]
		public TicketDesign DefaultTicketDesign { get; set; }

		[Documentation(Required = false, FKTable = "TR_PRICE_TYPE_CATEGORY", FKColumn = "id", FKResourceName = "PriceTypeCategories")]
		public PriceTypeCategorySummary PriceTypeCategory { get; set; }
	}
}
