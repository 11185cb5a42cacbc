/*
 * Named list of Report items, adding no members beyond List<Report>.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class Reports : List<Report>
    {
    }
}
