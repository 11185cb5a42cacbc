/*
 * Defines the full seat status record that the service exchanges, and SeatStatuses, a List of it
 * with no added members. Each property carries a Documentation attribute whose arguments state,
 * per HTTP verb, whether a client must send it, its maximum length, or that it is auto-assigned or
 * cannot be updated.
 */
namespace Ralnetor.Service.Contract
{
	using System;
	using System.Collections.Generic;

	public class SeatStatus
	{
		[Documentation(Required = false)]public int BackColor { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]public DateTime? CreatedDateTime { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]public string CreateLocation { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]public string CreatedBy { get; set; }
		[Documentation(Required = true)]public string Description { get; set; }
		[Documentation(Required = false)]public int ForeColor { get; set; }
		/// <summary>
		/// Nullable, so a POST body can leave it out, while the attribute marks it as required for
		/// PUT and non-updatable there.
		/// </summary>
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]public int? Id { get; set; }
		/// <summary>
		/// A plain bool starts as false, so an instance built without setting this property reads
		/// false.
		/// </summary>
		[Documentation(Required = true)]public bool Inactive { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]public DateTime? UpdatedDateTime { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]public string UpdatedBy { get; set; }
		[Documentation(Required = false, MaxLength = 3)]public string StatusCode { get; set; }
		[Documentation(Required = false)]public string StatusLegend { get; set; }
		/// <summary>
		/// A byte, so only values from 0 to 255 fit.
		/// </summary>
		[Documentation(Required = false)]public byte StatusPriority { get; set; }
		[Documentation(Required = false, MaxLength = 20)]public string Tck { get; set; }
	}

	public class SeatStatuses : List<SeatStatus> { }
}
