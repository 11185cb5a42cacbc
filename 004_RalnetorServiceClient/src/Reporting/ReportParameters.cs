/*
 * Serializes a list of ReportParameter items as one ReportParameters collection.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Reporting
{
    [CollectionDataContract(Name = "ReportParameters", Namespace = "")]
    public class ReportParameters : List<ReportParameter>
    {
    }
}
