/*
 * A serializable List of ResourceType items that adds no members.
 */
using System.Collections.Generic;
namespace Ralnetor.Service.Contract
{
    [System.Serializable]
    public class ResourceTypes : List<ResourceType>
    {
    }
}
