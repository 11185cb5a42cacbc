/*
 * Serializable named list of AffiliationInfo; adds no members to List.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    [Serializable]
    public class AffiliationInfos : List<AffiliationInfo>
    {
    }
}
