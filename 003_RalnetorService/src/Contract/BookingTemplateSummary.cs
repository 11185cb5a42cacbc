/*
 * A short listing form of a booking template with category, description, Id and inactive flag,
 * plus a list type. It carries no Documentation attributes.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
  public class BookingTemplateSummary
  {
    public BookingCategorySummary Category { get; set; }

    public string Description { get; set; }

    public int Id { get; set; }

    public bool Inactive { get; set; }
  }

  public class BookingTemplateSummaries : List<BookingTemplateSummary>
  {
  }
}
