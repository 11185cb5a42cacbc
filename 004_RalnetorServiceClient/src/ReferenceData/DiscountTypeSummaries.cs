/*
 * Serializes discount type summaries as a list named DiscountTypeSummaries with no namespace, and
 * each element is written as DiscountType.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [CollectionDataContract(Name = "DiscountTypeSummaries", Namespace = "", ItemName = "DiscountType")]
    public class DiscountTypeSummaries : List<DiscountTypeSummary>
    {
    }
}
