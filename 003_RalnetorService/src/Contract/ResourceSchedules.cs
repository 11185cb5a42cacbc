/*
 * A serializable List of ResourceSchedule items that adds no members.
 */
using System.Collections.Generic;
namespace Ralnetor.Service.Contract
{
    [System.Serializable]
    public class ResourceSchedules : List<ResourceSchedule>
    {
    }
}
