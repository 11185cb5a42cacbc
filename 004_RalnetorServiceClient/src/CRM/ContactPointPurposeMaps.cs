/*
 * Serializes a list of ContactPointPurposeMap items as the ContactPointPurposeMaps collection
 * contract.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.CRM;

namespace Ralnetor.Service.Client.CRM
{
    [CollectionDataContract(Name = "ContactPointPurposeMaps", Namespace = "")]
    public class ContactPointPurposeMaps : List<ContactPointPurposeMap> { }
}
