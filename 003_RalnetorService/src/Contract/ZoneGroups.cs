/*
 * Gives a list of full ZoneGroup records its own collection type.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class ZoneGroups : List<ZoneGroup>
    {
    }
}
