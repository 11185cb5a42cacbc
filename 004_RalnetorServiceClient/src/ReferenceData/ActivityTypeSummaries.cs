/*
 * Wraps ActivityTypeSummary items in an ActivityTypeSummaries list, writing each item as an
 * ActivityType element.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [CollectionDataContract(Name = "ActivityTypeSummaries", Namespace = "", ItemName = "ActivityType")]
    public class ActivityTypeSummaries : List<ActivityTypeSummary>
    { }
}
