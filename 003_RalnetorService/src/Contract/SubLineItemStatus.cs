/*
 * Defines the full sub line item status record, a nested Status class of named integer constants,
 * and SubLineItemStatuses, a List of the record. The record carries the shared audit fields, Id
 * and Inactive, plus a Priority and a StatusCode of up to 3 characters.
 */
namespace Ralnetor.Service.Contract
{
	using System;
	using System.Collections.Generic;

	public class SubLineItemStatus
	{
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]public DateTime? CreatedDateTime { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]public string CreateLocation { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]public string CreatedBy { get; set; }
		[Documentation(Required = true)]public string Description { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]public int? Id { get; set; }
		[Documentation(Required = true)]public bool Inactive { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]public DateTime? UpdatedDateTime { get; set; }
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]public string UpdatedBy { get; set; }
		/// <summary>
		/// A short, so a priority ranges from -32768 to 32767; it is not required.
		/// </summary>
		[Documentation(Required = false)]public short Priority { get; set; }
		[Documentation(Required = false, MaxLength = 3)]public string StatusCode { get; set; }

		/// <summary>
		/// Nested, so callers write SubLineItemStatus.Status.SeatedPaid and the like.
		/// </summary>
		public class Status
		{
			/// <summary>
			/// Fourteen constants numbered 1 to 14 with no gaps or repeats. Being const, their
			/// values are compiled into any calling code, so a renumbering takes effect there only
			/// after that code is rebuilt.
			/// </summary>
			public const int Unseated = 1;
			public const int SeatedUnpaid = 2;
			public const int SeatedPaid = 3;
			public const int Return = 4;
			public const int SeatingFailed = 5;
			public const int UnseatedPaid = 6;
			public const int VoidReturnedInThisOrder = 7;
			public const int VoidReturnedInOtherOrder = 8;
			public const int TemporarySeatSuccess = 9;
			public const int TemporarySeatingFailed = 10;
			public const int Upgraded = 11;
			public const int TicketedPaid = 12;
			public const int ReturnBenevolent = 13;
			public const int Unseatable = 14;
		}
	}
	public class SubLineItemStatuses : List<SubLineItemStatus> { }
}
