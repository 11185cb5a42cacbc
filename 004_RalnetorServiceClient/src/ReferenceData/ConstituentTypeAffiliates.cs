/*
 * Carries constituent type affiliates as a list named ConstituentTypeAffiliates with no namespace,
 * and its items keep their type's default element name.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [CollectionDataContract(Name = "ConstituentTypeAffiliates", Namespace = "")]
    public class ConstituentTypeAffiliates : List<ConstituentTypeAffiliate>
    {
    }
}
