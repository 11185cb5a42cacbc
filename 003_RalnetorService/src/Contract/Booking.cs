/*
 * Describes one booking as it travels in service requests and responses. A Documentation attribute
 * on each property declares whether it is required on POST and on PUT, gives its length limit, and
 * adds notes such as which fields are auto-assigned. The type holds no logic. Assignments nests
 * the per-resource rows, and Context carries related data that is marked read-only.
 */
using System;

namespace Ralnetor.Service.Contract
{
  [Serializable]
  public class Booking
  {
    [Documentation(RequiredForPost = false, RequiredForPut = false)]
    public BookingAssignments Assignments { get; set; }

    /// <summary>
    /// This is a plain int, so a body that leaves it out binds as 0 rather than null, even though
    /// it is marked required.
    /// </summary>
    [Documentation(RequiredForPost = true, RequiredForPut = true)]
    public int BookingSource { get; set; }

    [Documentation(RequiredForPost = true, RequiredForPut = true)]
    public BookingCategorySummary Category { get; set; }

    [Documentation(RequiredForPost = false, RequiredForPut = false, MaxLength = 8000)]
    public string ConfirmationText { get; set; }

    [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
    public DateTime? CreatedDateTime { get; set; }

    [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
    public string CreateLocation { get; set; }

    [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
    public string CreatedBy { get; set; }

    /// <summary>
    /// Nullable so that a POST can leave it empty. The attributes require it on PUT but not on
    /// POST.
    /// </summary>
    [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
    public int? Id { get; set; }

    [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
    public DateTime? UpdatedDateTime { get; set; }

    [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
    public string UpdatedBy { get; set; }

    [Documentation(RequiredForPost = false, RequiredForPut = false, MaxLength = 8000)]
    public string Notes { get; set; }

    [Documentation(RequiredForPost = true, RequiredForPut = true, MaxLength = 100)]
    public string Description { get; set; }

    [Documentation(RequiredForPost = false, RequiredForPut = false)]
    public DateTime? DefaultDateTime { get; set; }

    [Documentation(RequiredForPost = false, RequiredForPut = false)]
    public int? DefaultDuration { get; set; }

    [Documentation(RequiredForPost = false, RequiredForPut = false)]
    public int? DefaultCount { get; set; }

    /// <summary>
    /// Non-nullable, so an omitted value reads as false.
    /// </summary>
    [Documentation(RequiredForPost = false, RequiredForPut = false)]
    public bool EditIndicator { get; set; }

    /// <summary>
    /// This is the only property in the type marked read-only.
    /// </summary>
    [Documentation( RequiredForPost = false, RequiredForPut = false, IsReadOnly = true )]
    public BookingContext Context { get; set; }
  }
}
