/*
 * List of SeatSummary counts with no members of its own.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class SeatSummaries : List<SeatSummary>
    {
    }
}
