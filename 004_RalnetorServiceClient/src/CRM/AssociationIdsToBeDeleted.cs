/*
 * Sends association ids as a list, each written as an AssociationId element.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.CRM
{
    [CollectionDataContract(Name = "AssociationIdsToBeDeleted", ItemName="AssociationId", Namespace = "")]
    public class AssociationIdsToBeDeleted : List<int> { }
}
