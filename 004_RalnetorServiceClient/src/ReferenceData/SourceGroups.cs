using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    /// <summary>
    /// Container for a collection of <see cref="SourceGroup" /> entities.
    /// </summary>
    [CollectionDataContract(Name = "SourceGroups", Namespace = "")]
    public class SourceGroups : List<SourceGroup> { }
}
