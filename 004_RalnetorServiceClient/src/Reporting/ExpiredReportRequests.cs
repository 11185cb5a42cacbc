/*
 * Serializable list of ExpiredReportRequest items; each item keeps its own contract name as its
 * element name.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Reporting
{
    [CollectionDataContract(Name = "ExpiredReportRequests", Namespace = "")]
    public class ExpiredReportRequests : System.Collections.Generic.List<ExpiredReportRequest>
    {
    }
}
