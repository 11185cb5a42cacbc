/*
 * One key-value preference record with audit fields noted as auto-assigned.
 */
using System;

namespace Ralnetor.Service.Contract {
	public class UserPreference
	{
		/// <summary>
		/// The key is the only member marked required on both verbs, and it is capped at 30
		/// characters.
		/// </summary>
		[Documentation(Required = true, MaxLength = 30)]
		public string Key { get; set; }
		/// <summary>
		/// Optional on post but required on put; together with UpdatedDateTime it is one of only
		/// two members required on put.
		/// </summary>
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public int? Id { get; set; }
		/// <summary>
		/// The value may be omitted and allows up to 8000 characters.
		/// </summary>
		[Documentation(Required = false, MaxLength = 8000)]
		public string Value { get; set; }
		/// <summary>
		/// The created fields are optional on both verbs and noted as non-updatable, while the
		/// updated fields are noted as auto-assigned on both.
		/// </summary>
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public DateTime? CreatedDateTime { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreateLocation { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreatedBy { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public DateTime? UpdatedDateTime { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public string UpdatedBy { get; set; }
	}
}
