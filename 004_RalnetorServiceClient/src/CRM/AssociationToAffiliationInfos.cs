/*
 * Serializes a list of AssociationToAffiliationInfo pairs as the AssociationToAffiliationInfos
 * collection in the empty namespace.
 */
using System.Collections.Generic;
using Ralnetor.Service.Client.Attributes;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.CRM
{
    [CollectionDataContract(Name = "AssociationToAffiliationInfos", Namespace = "")]
    public class AssociationToAffiliationInfos : List<AssociationToAffiliationInfo> { }
}
