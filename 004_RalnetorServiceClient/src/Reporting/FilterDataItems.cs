using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Reporting
{
    /// <summary>
    /// List of filter data items
    /// </summary>
    [CollectionDataContract(Name = "FilterDataItems", Namespace = "")]
    public class FilterDataItems : List<FilterDataItem>
    {
    }
}
