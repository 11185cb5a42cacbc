/*
 * Carries a template Id plus the booking fields to apply: source, description, default date and
 * time, count, duration and texts.
 */
using System;

namespace Ralnetor.Service.Contract
{
  public class BookingFromTemplateRequest
  {
    [Documentation( Required= true )]
    public int BookingTemplateId { get; set; }

    [Documentation( Required = true )]
    public int BookingSource { get; set; }

    [Documentation( Required = false )]
    public string ConfirmationText { get; set; }

    /// <summary>
    /// DefaultCount and DefaultDuration are plain ints. When omitted they read as 0, the same as an
    /// explicit 0, unlike the nullable matching fields on Booking.
    /// </summary>
    [Documentation( Required = false )]
    public int DefaultCount { get; set; }

    [Documentation( Required = true )]
    public DateTime DefaultDateTime { get; set; }
    
    [Documentation( Required = false )]
    public int DefaultDuration { get; set; }

    [Documentation( Required = true )]
    public string Description { get; set; }

    [Documentation( Required = false )]
    public string Notes { get; set; }
  }
}
