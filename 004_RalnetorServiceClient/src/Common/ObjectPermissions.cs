using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace Ralnetor.Service.Client.Common
{
    /// <summary>
    /// List of ObjectPermission objects
    /// </summary>
    [CollectionDataContract(Name = "ObjectPermissions", Namespace = "")]
    public partial class ObjectPermissions : List<ObjectPermission> { }
}
