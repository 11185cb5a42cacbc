/*
 * A named List of ScheduleOccurrence items that adds no members.
 */
using System.Collections.Generic;
namespace Ralnetor.Service.Contract
{
    public class ScheduleOccurrences : List<ScheduleOccurrence>
    {
    }
}
