/*
 * A named List of ResourceDetail items that adds no members.
 */
using System.Collections.Generic;
namespace Ralnetor.Service.Contract
{
    public class ResourceDetails : List<ResourceDetail>
    {
    }
}
