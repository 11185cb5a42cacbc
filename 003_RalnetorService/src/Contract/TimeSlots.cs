/*
 * Gives a list of full TimeSlot records its own collection type.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class TimeSlots : List<TimeSlot>
    {
    }
}
