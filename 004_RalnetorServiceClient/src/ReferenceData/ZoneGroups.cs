using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    /// <summary>
    /// Container for a collection of <see cref="ZoneGroup" /> entities.
    /// </summary>
    [CollectionDataContract(Name = "ZoneGroups", Namespace = "")]
    public class ZoneGroups : List<ZoneGroup> { }
}
