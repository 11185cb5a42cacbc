/*
 * Groups ReportCustomData entries, each an id, a value and an inactive flag, as one collection.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Reporting
{
    [CollectionDataContract(Name = "ReportCustomDataCollection", Namespace = "")]
    public class ReportCustomDataCollection : List<ReportCustomData>
    {
    }
}
