using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    /// <summary>
    /// Container for a collection of <see cref="SystemDefault" /> entities.
    /// </summary>
    [CollectionDataContract(Name = "SystemDefaults", Namespace = "")]
    public class SystemDefaults : List<SystemDefault> { }
}
