using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using Ralnetor.Service.Client.Security;

namespace Ralnetor.Service.Client.Common
{
    /// <summary>
    /// List of ServiceResourceUserGroup objects
    /// </summary>
    [CollectionDataContract(Name = "ServiceResourceUserGroups", Namespace = "")]
    public partial class ServiceResourceUserGroups : List<ServiceResourceUserGroup> { }
}
