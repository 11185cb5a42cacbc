/*
 * List of SubLineItemSummary rows with no members of its own.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class SubLineItemSummaries : List<SubLineItemSummary>
    {
    }
}
