/*
 * Serializes a list of AffiliationInfo items as the AffiliationInfos collection, also marked
 * Serializable.
 */
using Ralnetor.Service.Client.CRM;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.CRM
{
    [CollectionDataContract(Name = "AffiliationInfos", Namespace = "")]
    [Serializable]
    public class AffiliationInfos : List<AffiliationInfo> { }
}
