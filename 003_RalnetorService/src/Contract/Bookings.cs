/*
 * Named list of full Booking objects, with no members of its own.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
  [Serializable]
  public class Bookings : List<Booking>
  {
  }
}
