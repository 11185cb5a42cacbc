/*
 * A serializable List of Resource items that adds no members.
 */
using System.Collections.Generic;
namespace Ralnetor.Service.Contract
{
    [System.Serializable]
    public class Resources : List<Resource>
    {
    }
}
