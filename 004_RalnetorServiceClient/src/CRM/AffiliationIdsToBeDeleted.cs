/*
 * Sends affiliation ids as a list, with duplicates kept; for example, ids 4 and 9 become two
 * AffiliationId elements.
 */
using System.Collections.Generic;
using Ralnetor.Service.Client.CRM;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.CRM
{
    [CollectionDataContract(Name = "AffiliationIdsToBeDeleted", ItemName="AffiliationId", Namespace = "")]
    public class AffiliationIdsToBeDeleted : List<int> { }
}
