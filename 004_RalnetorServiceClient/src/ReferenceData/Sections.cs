using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    /// <summary>
    /// Container for a collection of <see cref="Section" /> entities.
    /// </summary>
    [CollectionDataContract(Name = "Sections", Namespace = "")]
    public class Sections : List<Section> { }
}
