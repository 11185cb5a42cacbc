/*
 * ZoneSummary list whose children serialize as Zone elements because of ItemName, not as
 * ZoneSummary.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    [CollectionDataContract(Name = "ZoneSummaries", Namespace = "", ItemName="Zone")]
    public class ZoneSummaries : List<ZoneSummary>
    {
    }
}
