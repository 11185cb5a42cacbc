/*
 * Describes one resource assignment under a booking, plus a named list type for a booking's set of
 * them. BookingId links each assignment back to its booking. Resource, ResourceType, Schedule and
 * Qualifications describe what is assigned. The Documentation attributes carry required flags,
 * length limits and foreign-key targets. The later properties use a single Required flag instead
 * of the separate POST and PUT flags.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
  [Serializable]
  public class BookingAssignment
  {
    [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
    public DateTime? CreatedDateTime { get; set; }
    [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
    public string CreateLocation { get; set; }
    [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
    public string CreatedBy { get; set; }
    [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
    public int? Id { get; set; }
    [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
    public DateTime? UpdatedDateTime { get; set; }
    [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
    public string UpdatedBy { get; set; }
    /// <summary>
    /// Uses a single Required flag rather than the per-verb pair used on the properties above.
    /// </summary>
    [Documentation(Required = false)]
    public QualificationIds Qualifications { get; set; }
    [Documentation(RequiredForPost = true, RequiredForPut = true)]
    public ResourceSummary Resource { get; set; }
    [Documentation(RequiredForPost = false, RequiredForPut = false)]
    public ResourceTypeSummary ResourceType { get; set; }
    [Documentation(RequiredForPost = false, RequiredForPut = false)]
    public ResourceSchedule Schedule { get; set; }
    /// <summary>
    /// Nullable, so an empty value can be told apart from 0. The attributes still require it on
    /// both POST and PUT and declare it a key into the Bookings resource.
    /// </summary>
    [Documentation(RequiredForPost = true, RequiredForPut = true, FKTable = "T_BOOKING", FKColumn = "id", FKResourceName = "Bookings")]
    public int? BookingId { get; set; }
    [Documentation(RequiredForPost = false, RequiredForPut = false, MaxLength = 8000)]
    public string ConfirmationText { get; set; }
    [Documentation(RequiredForPost = false, RequiredForPut = false, MaxLength = 8000)]
    public string Notes { get; set; }
    /// <summary>
    /// A plain bool, so leaving it out reads as false.
    /// </summary>
    [Documentation(Required = false)]
    public bool IgnoreScheduleConflicts { get; set; }
    /// <summary>
    /// Virtual, like the three members after it, so a derived type can override these properties.
    /// </summary>
    [Documentation(Required = false)]
    public virtual string OverriddenBy { get; set; }
    [Documentation(Required = false)]
    public virtual DateTime? OverrideDateTime { get; set; }
    [Documentation(Required = false)]
    public virtual bool EditIndicator { get; set; }
    [Documentation(Required = false)]
    public virtual bool ViewIndicator { get; set; }
  }

  /// <summary>
  /// Empty subclass of List&lt;BookingAssignment&gt; that gives the collection the named type used
  /// by Booking.Assignments.
  /// </summary>
  [Serializable]
  public class BookingAssignments : List<BookingAssignment>
  {
  }
}
