/*
 * A named List of Appeal items that adds no members.
 */
using System.Collections.Generic;
namespace Ralnetor.Service.Contract
{
    public class Appeals : List<Appeal>
    {
    }
}
