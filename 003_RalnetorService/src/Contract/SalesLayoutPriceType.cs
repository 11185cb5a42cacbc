/*
 * Places one price type on a sales layout at an Xpos and Ypos position, with int background and
 * foreground colors. Its Id and audit fields follow the same POST and PUT notes as the other
 * layout items.
 */
using System;

namespace Ralnetor.Service.Contract
{
	public class SalesLayoutPriceType
	{
		/// <summary>
		/// Xpos is declared first and Ypos further down. Both are required plain ints, so omitted
		/// values read as 0.
		/// </summary>
		[Documentation(Required = true)]
		public int Xpos { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public DateTime? CreatedDateTime { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreateLocation { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreatedBy { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public int? Id { get; set; }
		/// <summary>
		/// Required on PUT although it is noted as auto-assigned.
		/// </summary>
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public DateTime? UpdatedDateTime { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public string UpdatedBy { get; set; }
		[Documentation(Required = true)]
		public int Ypos { get; set; }
		/// <summary>
		/// Required reference to a price type, pointing at TR_PRICE_TYPE.
		/// </summary>
		[Documentation(Required = true, FKTable = "TR_PRICE_TYPE", FKColumn = "id", FKResourceName = "PriceTypes")]
		public PriceTypeSummary PriceType { get; set; }
		[Documentation(Required = true)]
		public int BackgroundColor { get; set; }
		[Documentation(Required = true)]
		public int ForegroundColor { get; set; }
	}
}
