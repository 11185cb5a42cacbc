/*
 * Serializes a list of AffiliationToAssociationInfo pairs as the AffiliationToAssociationInfos
 * collection in the empty namespace.
 */
using Ralnetor.Service.Client.Attributes;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.CRM
{
    [CollectionDataContract(Name = "AffiliationToAssociationInfos", Namespace = "")]
    public class AffiliationToAssociationInfos : List<AffiliationToAssociationInfo> { }
}
