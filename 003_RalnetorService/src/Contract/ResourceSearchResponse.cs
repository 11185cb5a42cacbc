/*
 * A serializable List of ResourceSearchSummary items that adds no members.
 */
using System.Collections.Generic;
namespace Ralnetor.Service.Contract
{
    [System.Serializable]
    public class ResourceSearchResponse : List<ResourceSearchSummary>
    {
    }
}
