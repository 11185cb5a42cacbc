using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace Ralnetor.Service.Client.Common
{
    /// <summary>
    /// List of Dependency objects
    /// </summary>
    [CollectionDataContract(Name = "Dependencies", Namespace = "")]
    public partial class Dependencies : List<Dependency> { }
}
