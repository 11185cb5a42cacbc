using System.Collections.Generic;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Reporting
{
    /// <summary>
    /// A collection of Lists
    /// </summary>
    [CollectionDataContract(Name = "Lists", Namespace = "")]
    public class Lists : List<List> { }
}
