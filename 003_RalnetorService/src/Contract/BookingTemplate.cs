/*
 * Describes a reusable booking template: category, description, texts, an inactive flag and a list
 * of template assignments, each naming a resource type and minute values. Documentation attributes
 * mark required fields, length limits and foreign-key targets. Compared with Booking,
 * ConfirmationText and Notes are limited to 255 characters rather than 8000. Most fields here use
 * a single Required flag.
 */
using System;

namespace Ralnetor.Service.Contract
{
  public class BookingTemplate
  {
    [Documentation( Required = false, FKResourceName = "BookingTemplateAssignments", FKTable = "T_BOOKING_TEMPLATE_ASSIGNMENTS", FKColumn = "id" ) ]
    public BookingTemplateAssignments Assignments { get; set; }

    [Documentation( Required = true, FKResourceName = "BookingCategory", FKTable = "TR_BOOKING_CATEGORY", FKColumn = "id" ) ]
    public BookingCategorySummary Category { get; set; }

    [Documentation( Required = false, MaxLength = 255 ) ]
    public string ConfirmationText { get; set; }

    [Documentation( Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable" ) ]
    public string CreatedBy { get; set; }

    [Documentation( Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable" ) ]
    public DateTime? CreatedDateTime { get; set; }

    [Documentation( Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable" ) ]
    public string CreateLocation { get; set; }

    [Documentation( Required = true, MaxLength = 100 ) ]
    public string Description { get; set; }

    [Documentation( Required = false ) ]
    public bool EditIndicator { get; set; }

    /// <summary>
    /// A plain int, so a POST that omits it leaves 0. The attributes require it on PUT.
    /// </summary>
    [Documentation( RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable" ) ]
    public int Id { get; set; }

    /// <summary>
    /// Required on PUT. Because it is a plain bool, an omitted value there reads as false.
    /// </summary>
    [Documentation( RequiredForPost = false, RequiredForPut = true ) ]
    public bool Inactive { get; set; }

    [Documentation( Required = false, MaxLength = 255 ) ]
    public string Notes { get; set; }

    [Documentation( Required = false ) ]
    public DateTime? OverrideTime { get; set; }

    [Documentation( Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable" ) ]
    public string UpdatedBy { get; set; }

    /// <summary>
    /// Nullable even though it is required on PUT, so an absent value stays null rather than taking
    /// the DateTime default.
    /// </summary>
    [Documentation( RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable" ) ]
    public DateTime? UpdatedDateTime { get; set; }
  }
}
