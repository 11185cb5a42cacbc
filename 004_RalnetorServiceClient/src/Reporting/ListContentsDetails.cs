using System.Collections.Generic;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Reporting
{

    /// <summary>
    /// Represents a list of ListContentDetails
    /// </summary>
    [CollectionDataContract(Name = "ListContentsDetail", Namespace = "")]
    public class ListContentsDetails : List<ListContentDetail> { }
}
