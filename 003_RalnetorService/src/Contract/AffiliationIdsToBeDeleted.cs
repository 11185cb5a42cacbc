/*
 * Named list of integer affiliation ids; duplicates and order are kept.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class AffiliationIdsToBeDeleted : List<int>
    {
    }
}
