/*
 * Serializable list of TicketSeat entries, adding nothing to List<TicketSeat>.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    [Serializable]
    public class TicketSeats : List<TicketSeat>
    {
    }
}
