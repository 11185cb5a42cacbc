/*
 * Typed list of SeatHoldRequest items, carried as UpdateSeatHoldRequest.SeatHolds.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class SeatHoldRequests : List<SeatHoldRequest>
    {
    }
}
