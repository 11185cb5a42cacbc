using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    /// <summary>
    /// Container for a collection of <see cref="SubLineItemStatus" /> entities.
    /// </summary>
    [CollectionDataContract(Name = "SubLineItemStatuses", Namespace = "")]
    public class SubLineItemStatuses : List<SubLineItemStatus> { }
}
