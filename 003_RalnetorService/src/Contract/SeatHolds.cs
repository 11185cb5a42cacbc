/*
 * List of SeatHold items, adding nothing to List<SeatHold>.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class SeatHolds : List<SeatHold>
    {
    }
}
