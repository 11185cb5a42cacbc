/*
 * A trimmed view of a booking assignment, with a list type for several of them. It holds only the
 * Id, the assigned resource and its type, and the owning BookingId. Its attributes match those on
 * the full BookingAssignment.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
  [Serializable]
  public class BookingAssignmentSummary
  {
    [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
    public int? Id { get; set; }
    [Documentation(RequiredForPost = true, RequiredForPut = true)]
    public ResourceSummary Resource { get; set; }
    [Documentation(RequiredForPost = false, RequiredForPut = false)]
    public ResourceTypeSummary ResourceType { get; set; }
    [Documentation(RequiredForPost = true, RequiredForPut = true, FKTable = "T_BOOKING", FKColumn = "id", FKResourceName = "Bookings")]
    public int? BookingId { get; set; }
  }

  [Serializable]
  public class BookingAssignmentSummaries : List<BookingAssignmentSummary>
  {
  }
}
