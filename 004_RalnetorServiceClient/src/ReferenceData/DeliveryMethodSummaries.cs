/*
 * Carries delivery method summaries as a list named DeliveryMethodSummaries with no namespace, and
 * each entry is written as DeliveryMethod.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [CollectionDataContract(Name = "DeliveryMethodSummaries", Namespace = "", ItemName = "DeliveryMethod")]
    public class DeliveryMethodSummaries : List<DeliveryMethodSummary>
    {
    }
}
