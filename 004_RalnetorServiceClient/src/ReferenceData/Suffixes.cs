using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    /// <summary>
    /// Container for a collection of <see cref="Suffix" /> entities.
    /// </summary>
    [CollectionDataContract(Name = "Suffixes", Namespace = "")]
    public class Suffixes : List<Suffix> { }
}
