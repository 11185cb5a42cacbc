/*
 * Named list of AssociationToAffiliationInfo pairs; adds no members to List.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class AssociationToAffiliationInfos : List<AssociationToAffiliationInfo>
    {
    }
}
