/*
 * A short form of Booking with its Id, description, category and edit flag, plus a list type. The
 * Id, Description and Category attributes repeat those on Booking.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
  [Serializable]
  public class BookingSummary
  {
    [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
    public int? Id { get; set; }

    [Documentation(RequiredForPost = true, RequiredForPut = true, MaxLength = 100)]
    public string Description { get; set; }

    [Documentation(RequiredForPost = true, RequiredForPut = true)]
    public BookingCategorySummary Category { get; set; }
    
    /// <summary>
    /// Unlike Booking.EditIndicator, this one is annotated as auto-assigned on POST and
    /// non-updatable on PUT.
    /// </summary>
    [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
    public bool EditIndicator { get; set; }
  }

  [Serializable]
  public class BookingSummaries : List<BookingSummary>
  {
  }
}
