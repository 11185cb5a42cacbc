/*
 * Named list type holding the ZoneSearchResponse rows of one search.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class ZoneSearchResponses : List<ZoneSearchResponse>
    {
    }
}
