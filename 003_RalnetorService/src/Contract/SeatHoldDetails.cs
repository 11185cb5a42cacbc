/*
 * Typed list of SeatHoldDetail items with no members of its own.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class SeatHoldDetails : List<SeatHoldDetail>
    {
    }
}
