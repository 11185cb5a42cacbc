/*
 * Describes one artist record used by both create and update calls. Its Documentation attributes
 * mark which fields each verb needs, which are noted as auto-assigned, and the length limit on
 * each text field.
 */
using System;

namespace Ralnetor.Service.Contract {
	public class Artist
	{
		/// <summary>
		/// Optional on post but required on put; together with UpdatedDateTime it is one of only
		/// two members required on put.
		/// </summary>
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public int? Id { get; set; }
		/// <summary>
		/// The created fields are optional on both verbs and noted as non-updatable, unlike the
		/// updated fields, which are noted as auto-assigned on put as well.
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
		/// <summary>
		/// Length limits differ by name: first and middle names allow 20 characters and the last
		/// name 55.
		/// </summary>
		[Documentation(Required=false, MaxLength = 20)]
		public string FirstName { get; set; }
		[Documentation(Required = false, MaxLength = 55)]
		public string LastName { get; set; }
		[Documentation(Required = false, MaxLength = 20)]
		public string MiddleName { get; set; }
		/// <summary>
		/// A non-nullable short, so it holds 0 whenever no value is set, even though the attribute
		/// marks it optional.
		/// </summary>
		[Documentation(Required=false)]
		public short VoiceId { get; set; }
		/// <summary>
		/// The biography is capped at 16 characters, shorter than any of the names.
		/// </summary>
		[Documentation(Required=false, MaxLength = 16)]
		public string Bio { get; set; }

	}
}
