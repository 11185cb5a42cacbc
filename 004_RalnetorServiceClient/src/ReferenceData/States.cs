using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    /// <summary>
    /// Container for a collection of <see cref="State" /> entities.
    /// </summary>
    [CollectionDataContract(Name = "States", Namespace = "")]
    public class States : List<State> { }
}
