/*
 * Serializes a list of AppealSummary as an AppealSummaries element with one Appeal child element
 * per item.
 */
namespace Ralnetor.Service.Client.Finance
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [CollectionDataContract(Name = "AppealSummaries", Namespace = "", ItemName = "Appeal")]
    public class AppealSummaries : List<AppealSummary>
    {
    }
}
