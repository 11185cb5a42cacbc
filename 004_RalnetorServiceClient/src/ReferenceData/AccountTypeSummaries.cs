using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    /// <summary>
    /// Items serialize as AccountType elements, so the summary list has the same item tag as the
    /// full type.
    /// </summary>
    [CollectionDataContract(Name = "AccountTypeSummaries", Namespace = "", ItemName = "AccountType")]
    public class AccountTypeSummaries : List<AccountTypeSummary>
    { }
}
