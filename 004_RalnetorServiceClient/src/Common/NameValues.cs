using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace Ralnetor.Service.Client.Common
{
    /// <summary>
    /// List of NameValue objects
    /// </summary>
    [System.Serializable]
    [CollectionDataContract(Name = "NameValues", Namespace = "")]
    public partial class NameValues : List<NameValue> { }
}
