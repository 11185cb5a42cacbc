/*
 * Describes a production for create and update calls. Documentation metadata states the rules per
 * field: Id is left out on POST and required on PUT, the audit fields are noted as auto-assigned,
 * and the descriptive text fields are marked required. Cost, Duration, Language, NumberOfActs,
 * Synopsis and Title are optional and nullable.
 */
using System;

namespace Ralnetor.Service.Contract
{
	public class Production
	{
		[Documentation(Required = false)]
		public decimal? Cost { get; set; }
		[Documentation(Required = false)]
		public int? Duration { get; set; }
		[Documentation(Required = false)]
		public LanguageSummary Language { get; set; }
		[Documentation(Required = false)]
		public short? NumberOfActs { get; set; }
		/// <summary>
		/// Noted as auto-assigned on POST and non-updatable on PUT, yet it must be sent on PUT.
		/// </summary>
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public int? Id { get; set; }
		[Documentation(Required = false)]
		public string Synopsis { get; set; }
		[Documentation(Required = false)]
		public TitleSummary Title { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public DateTime? CreatedDateTime { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreateLocation { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreatedBy { get; set; }
		/// <summary>
		/// Must be sent on PUT although it is noted as auto-assigned for both verbs. UpdatedBy has
		/// the same note but is not required.
		/// </summary>
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public DateTime? UpdatedDateTime { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public string UpdatedBy { get; set; }
		[Documentation(Required = true)]
		public string Description { get; set; }
		[Documentation(Required = true)]
		public string Fulltext { get; set; }
		/// <summary>
		/// Both full-text timestamps are nullable DateTime values that carry Required metadata, so
		/// the type alone still admits null.
		/// </summary>
		[Documentation(Required = true)]
		public DateTime? FulltextCompleteDateTime { get; set; }
		[Documentation(Required = true)]
		public DateTime? FulltextRequestDateTime { get; set; }
		[Documentation(Required = true)]
		public string ShortName { get; set; }
		/// <summary>
		/// Text1 to Text4 are four separate free-text slots, each marked required, with no length
		/// limit declared.
		/// </summary>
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
	}
}
