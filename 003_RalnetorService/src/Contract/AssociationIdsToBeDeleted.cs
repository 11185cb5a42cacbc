/*
 * Named list of integer association ids; duplicates and order are kept.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class AssociationIdsToBeDeleted : List<int>
    {
    }
}
