/*
 * Links one price type, by plain int id, to a PriceTypeReason object, with an inactive flag and
 * audit fields. Documentation attributes mark the required and auto-assigned values.
 */
using System;

namespace Ralnetor.Service.Contract
{
	public class PriceTypeReasonMap
	{
		/// <summary>
		/// A non-nullable int, unlike most Id properties here, so an object built for a POST
		/// carries 0 rather than null; the attribute still calls it auto-assigned on POST.
		/// </summary>
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public int Id { get; set; }

		/// <summary>
		/// The only property here without a Documentation attribute.
		/// </summary>
		public PriceTypeReason PriceTypeReason { get; set; }

		[Documentation(Required = true)]
		public int PriceTypeId { get; set; }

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

		[Documentation(Required = true)]
		public bool Inactive { get; set; }
	}
}
