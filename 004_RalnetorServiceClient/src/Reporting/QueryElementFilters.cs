/*
 * Serializes QueryElementFilter records as a list named QueryElementFilters, with no namespace.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Reporting
{
    [CollectionDataContract(Name = "QueryElementFilters", Namespace = "")]
    public class QueryElementFilters : List<QueryElementFilter>
    { }
}
