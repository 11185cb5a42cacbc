using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace Ralnetor.Service.Client.Common
{
    /// <summary>
    /// List of ReferenceTableUserGroup objects
    /// </summary>
    [CollectionDataContract(Name = "ReferenceTableUserGroups", Namespace = "")]
    public partial class ReferenceTableUserGroups : List<ReferenceTableUserGroup> { }
}
