using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    /// <summary>
    /// Container for a collection of <see cref="SubLineItemStatusSummary" /> entities.
    /// </summary>
    [CollectionDataContract(Name = "SubLineItemStatusSummaries", ItemName = "SubLineItemStatus", Namespace = "")]
    public class SubLineItemStatusSummaries : List<SubLineItemStatusSummary> { }
}
