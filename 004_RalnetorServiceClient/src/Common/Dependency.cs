/*
 * One dependency check result with Name, Description and a Success flag; Status.Dependencies holds
 * a list of them.
 */
using System.Runtime.Serialization;
using System.ServiceModel;

namespace Ralnetor.Service.Client.Common
{
    [DataContract(Name = "Dependency", Namespace = "")]
    public partial class Dependency
    {
        [DataMember]
        public bool Success { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Description { get; set; }
    }
}
