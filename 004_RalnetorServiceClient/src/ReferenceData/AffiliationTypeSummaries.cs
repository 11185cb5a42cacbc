/*
 * Wraps AffiliationTypeSummary items in an AffiliationTypeSummaries list, writing each item as an
 * AffiliationType element.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [CollectionDataContract(Name = "AffiliationTypeSummaries", Namespace = "", ItemName = "AffiliationType")]
    public class AffiliationTypeSummaries : List<AffiliationTypeSummary>
    { }
}
