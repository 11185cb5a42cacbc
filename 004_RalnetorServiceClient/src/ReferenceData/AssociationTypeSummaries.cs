/*
 * Wraps AssociationTypeSummary items in an AssociationTypeSummaries list, writing each item as an
 * AssociationType element.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [CollectionDataContract(Name = "AssociationTypeSummaries", Namespace = "", ItemName = "AssociationType")]
    public class AssociationTypeSummaries : List<AssociationTypeSummary>
    { }
}
