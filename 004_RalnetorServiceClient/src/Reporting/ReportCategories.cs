/*
 * Serializes a list of ReportCategory items as one ReportCategories collection.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Reporting
{
    [CollectionDataContract(Name = "ReportCategories", Namespace = "")]
    public class ReportCategories : List<ReportCategory>
    {
    }
}
