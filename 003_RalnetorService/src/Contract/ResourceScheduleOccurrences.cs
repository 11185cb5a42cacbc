/*
 * A named List of ResourceScheduleOccurrence items that adds no members.
 */
using System.Collections.Generic;
namespace Ralnetor.Service.Contract
{
    public class ResourceScheduleOccurrences : List<ResourceScheduleOccurrence>
    {
    }
}
