using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    /// <summary>
    /// Container for a collection of <see cref="Season" /> entities.
    /// </summary>
    [CollectionDataContract(Name = "Seasons", Namespace = "")]
    public class Seasons : List<Season> { }
}
