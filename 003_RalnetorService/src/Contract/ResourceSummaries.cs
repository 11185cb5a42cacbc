/*
 * A serializable List of ResourceSummary items that adds no members.
 */
using System.Collections.Generic;
namespace Ralnetor.Service.Contract
{
    [System.Serializable]
    public class ResourceSummaries : List<ResourceSummary>
    {
    }
}
