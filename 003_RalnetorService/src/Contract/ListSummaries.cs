/*
 * Named collection of ListSummary items returned together in one payload.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class ListSummaries : List<ListSummary> { }
}
