using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace Ralnetor.Service.Client.Common
{
    /// <summary>
    /// List of User objects
    /// </summary>
    [CollectionDataContract(Name = "Users", Namespace = "")]
    public partial class Users : List<User> { }
}
