/*
 * Wraps ActivityCategorySummary items in an ActivityCategorySummaries list, writing each item as
 * an ActivityCategory element.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [CollectionDataContract(Name = "ActivityCategorySummaries", Namespace = "", ItemName = "ActivityCategory")]
    public class ActivityCategorySummaries : List<ActivityCategorySummary>
    { }
}
