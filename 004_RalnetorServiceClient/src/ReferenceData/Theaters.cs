using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    /// <summary>
    /// Container for a collection of <see cref="Theater" /> entities.
    /// </summary>
    [CollectionDataContract(Name = "Theaters", Namespace = "")]
    public class Theaters : List<Theater> { }
}
