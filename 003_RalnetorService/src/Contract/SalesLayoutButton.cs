/*
 * Describes one button on a sales layout, with up to four captions, an item reference, a position,
 * colors and a type. The nullable product and zone settings hold optional start and end rules.
 * Most fields carry Documentation metadata, but Inactive, ItemBusinessUnit, ItemDescription and
 * ItemEditIndicator declare none.
 */
using System;

namespace Ralnetor.Service.Contract
{
	public class SalesLayoutButton
	{
		/// <summary>
		/// Caption1 to Caption4 are each optional and limited to 30 characters.
		/// </summary>
		[Documentation(Required = false, MaxLength = 30)]
		public string Caption1 { get; set; }
		[Documentation(Required = false, MaxLength = 30)]
		public string Caption2 { get; set; }
		[Documentation(Required = false, MaxLength = 30)]
		public string Caption3 { get; set; }
		[Documentation(Required = false, MaxLength = 30)]
		public string Caption4 { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public DateTime? CreatedDateTime { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreateLocation { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreatedBy { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public int? Id { get; set; }
		/// <summary>
		/// Nullable, so an omitted flag stays null, unlike the plain bool Inactive on SalesLayout.
		/// </summary>
		public bool? Inactive { get; set; }
		[Documentation(Required = false)]
		public decimal? ItemAmount { get; set; }
		public int? ItemBusinessUnit { get; set; }
		public string ItemDescription { get; set; }
		[Documentation(Required = false)]
		public int? ItemParentId { get; set; }
		/// <summary>
		/// Marked optional but typed as plain int, so an omitted value reads as 0. The other Item
		/// ids are nullable.
		/// </summary>
		[Documentation(Required = false)]
		public int ItemId { get; set; }
		[Documentation(Required = false)]
		public int? ItemOtherId { get; set; }
		[Documentation(Required = false)]
		public int? ItemSubId { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public DateTime? UpdatedDateTime { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public string UpdatedBy { get; set; }
		/// <summary>
		/// Xpos and Ypos are required ints that place the button. No range against the layout's
		/// Rows and Columns is declared.
		/// </summary>
		[Documentation(Required = true)]
		public int Xpos { get; set; }
		[Documentation(Required = true)]
		public int Ypos { get; set; }
		[Documentation(Required = true, FKTable = "TR_SALES_LAYOUT_BUTTON_TYPE", FKColumn = "id", FKResourceName = "SalesLayoutButtonTypes")]
		public SalesLayoutButtonTypeSummary ButtonType { get; set; }
		/// <summary>
		/// Both colors are stored as ints. Their encoding is not defined in this class.
		/// </summary>
		[Documentation(Required = true)]
		public int BackgroundColor { get; set; }
		[Documentation(Required = true)]
		public int ForegroundColor { get; set; }
		/// <summary>
		/// Optional start instant for the button's product. ProductStartMode and ProductStartDayAdd
		/// sit alongside it as nullable ints.
		/// </summary>
		[Documentation(Required = false)]
		public DateTime? ProductStartDateTime { get; set; }
		[Documentation(Required = false)]
		public int? ProductStartMode { get; set; }
		[Documentation(Required = false)]
		public int? ProductStartDayAdd { get; set; }
		[Documentation(Required = false)]
		public int? ProductSequence { get; set; }
		[Documentation(Required = false)]
		public int? ProductEndMode { get; set; }
		[Documentation(Required = false)]
		public int? ProductEndDayAdd { get; set; }
		/// <summary>
		/// Nullable but marked required, while the matching start date is optional.
		/// </summary>
		[Documentation(Required = true)]
		public DateTime? ProductEndDateTime { get; set; }
		/// <summary>
		/// ZoneMode and ZoneSequence are optional nullable ints.
		/// </summary>
		[Documentation(Required = false)]
		public int? ZoneMode { get; set; }
		[Documentation(Required = false)]
		public int? ZoneSequence { get; set; }
		/// <summary>
		/// A free string with no declared metadata or allowed values.
		/// </summary>
		public string ItemEditIndicator { get; set; }
	}
}
