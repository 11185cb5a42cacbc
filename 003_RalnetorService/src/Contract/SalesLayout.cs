/*
 * Defines a sales layout, whose Rows and Columns give its dimensions. It holds three required
 * child lists of buttons, payment methods and price types, and each child item carries its own
 * Xpos and Ypos. The layout is tied to a control group and has a description, flags and the usual
 * audit fields.
 */
using System;

namespace Ralnetor.Service.Contract
{
	public class SalesLayout
	{
		[Documentation(Required = true)]
		public int Columns { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public DateTime? CreatedDateTime { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreateLocation { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreatedBy { get; set; }
		/// <summary>
		/// Description is limited to 30 characters.
		/// </summary>
		[Documentation(Required = true, MaxLength = 30)]
		public string Description { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public int? Id { get; set; }
		/// <summary>
		/// Inactive and PrimaryIndicator are marked required but are plain bools, so omitted values
		/// read as false.
		/// </summary>
		[Documentation(Required = true)]
		public bool Inactive { get; set; }
		/// <summary>
		/// All three child lists are marked required, and nothing here checks that their positions
		/// fit within Rows and Columns.
		/// </summary>
		[Documentation(Required = true)]
		public SalesLayoutButtons SalesLayoutButtons { get; set; }
		[Documentation(Required = true)]
		public SalesLayoutPaymentMethods PaymentMethods { get; set; }
		[Documentation(Required = true)]
		public SalesLayoutPriceTypes PriceTypes { get; set; }
		/// <summary>
		/// Required on PUT even though it is noted as auto-assigned.
		/// </summary>
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public DateTime? UpdatedDateTime { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public string UpdatedBy { get; set; }
		[Documentation(Required = true)]
		public bool PrimaryIndicator { get; set; }
		[Documentation(Required = true)]
		public int Rows { get; set; }
		[Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
		public ControlGroupSummary ControlGroup { get; set; }
	}
}
