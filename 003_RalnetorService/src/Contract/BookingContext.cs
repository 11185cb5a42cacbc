/*
 * Holds context for a booking: the related constituent and a parent entity. Both are marked
 * read-only and optional on POST and PUT.
 */
using System;

namespace Ralnetor.Service.Contract
{
  [Serializable]
  public class BookingContext
  {
    [Documentation( RequiredForPost = false, RequiredForPut = false, IsReadOnly = true ) ]
    public ConstituentDisplaySummary Constituent { get; set; }

    [Documentation( RequiredForPost = false, RequiredForPut = false, IsReadOnly = true ) ]
    public EntitySummary Parent { get; set; }
  }
}
