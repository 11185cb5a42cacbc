/*
 * Describes a production season, which links a required Production to an optional Premiere and
 * Season. It carries the same audit and descriptive fields as Production, with the same POST and
 * PUT rules. It adds the first and last performance dates, which have no Documentation metadata.
 */
using System;

namespace Ralnetor.Service.Contract
{
	public class ProductionSeason
	{
		[Documentation(Required = false)]
		public PremiereSummary Premiere { get; set; }
		/// <summary>
		/// The only reference marked required, whereas Premiere and Season may be omitted.
		/// </summary>
		[Documentation(Required = true)]
		public ProductionSummary Production { get; set; }
		/// <summary>
		/// Left out on POST and required on PUT. It is noted as non-updatable.
		/// </summary>
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public int? Id { get; set; }
		[Documentation(Required = false, FKTable = "TR_SEASON", FKColumn = "id", FKResourceName = "Seasons")]
		public SeasonSummary Season { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public DateTime? CreatedDateTime { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreateLocation { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreatedBy { get; set; }
		/// <summary>
		/// Required on PUT even though it is noted as auto-assigned.
		/// </summary>
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public DateTime? UpdatedDateTime { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public string UpdatedBy { get; set; }
		[Documentation(Required = true)]
		public string Description { get; set; }
		[Documentation(Required = true)]
		public string Fulltext { get; set; }
		[Documentation(Required = true)]
		public DateTime? FulltextCompleteDateTime { get; set; }
		[Documentation(Required = true)]
		public DateTime? FulltextRequestDateTime { get; set; }
		[Documentation(Required = true)]
		public string ShortName { get; set; }
		[Documentation(Required = true)]
		public string Text1 { get; set; }
		[Documentation(Required = true)]
		public string Text2 { get; set; }
		[Documentation(Required = true)]
		public string Text3 { get; set; }
		[Documentation(Required = true)]
		public string Text4 { get; set; }
		[Documentation(Required = true)]
		public string InventoryType { get; set; }
		/// <summary>
		/// These two nullable dates carry no metadata, so no POST or PUT rule is declared for them.
		/// </summary>
		public DateTime? FirstPerformanceDate { get; set; }
		public DateTime? LastPerformanceDate { get; set; }
	}
}
