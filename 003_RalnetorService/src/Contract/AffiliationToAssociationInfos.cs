/*
 * Named list pairing affiliation ids with association type ids; no members added.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class AffiliationToAssociationInfos : List<AffiliationToAssociationInfo>
    {
    }
}
