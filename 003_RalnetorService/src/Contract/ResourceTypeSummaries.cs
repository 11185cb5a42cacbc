/*
 * A serializable List of ResourceTypeSummary items that adds no members.
 */
using System.Collections.Generic;
namespace Ralnetor.Service.Contract
{
    [System.Serializable]
    public class ResourceTypeSummaries : List<ResourceTypeSummary>
    {
    }
}
