/*
 * Full template record used for create and update. The category, description and inactive flag are
 * marked required, and the audit fields are noted as auto-assigned.
 */
using System;

namespace Ralnetor.Service.Contract {
	public class Template
	{
		/// <summary>
		/// The category is given as a summary object, not as a bare id.
		/// </summary>
		[Documentation(Required = true)]
		public TemplateCategorySummary Category { get; set; }
		[Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public DateTime? CreatedDateTime { get; set; }
		[Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreateLocation { get; set; }
		[Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreatedBy { get; set; }
		/// <summary>
		/// Description is capped at 100 characters.
		/// </summary>
		[Documentation(Required=true,MaxLength=100)]
		public string Description { get; set; }
		/// <summary>
		/// Id and UpdatedDateTime are the members required only on put.
		/// </summary>
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public int? Id { get; set; }
		/// <summary>
		/// A non-nullable bool, so a value left unset reads as false.
		/// </summary>
		[Documentation(Required = true)]
		public bool Inactive { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public DateTime? UpdatedDateTime { get; set; }
		[Documentation(Required=false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public string UpdatedBy { get; set; }
		[Documentation(Required = false)]
		public string TemplateSubject { get; set; }
		[Documentation(Required = false)]
		public string TemplateBody { get; set; }
		/// <summary>
		/// IsHtmlBody and EditIndicator carry no Documentation attribute, unlike the other members.
		/// </summary>
		public bool IsHtmlBody { get; set; }
		public bool EditIndicator { get; set; }
	}

}
