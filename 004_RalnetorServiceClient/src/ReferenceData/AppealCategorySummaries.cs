/*
 * Wraps AppealCategorySummary items in an AppealCategorySummaries list, writing each item as an
 * AppealCategory element.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [CollectionDataContract(Name = "AppealCategorySummaries", Namespace = "", ItemName ="AppealCategory")]
    public class AppealCategorySummaries : List<AppealCategorySummary>
    { }
}
