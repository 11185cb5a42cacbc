/*
 * Reply to a database check holding a single Match flag, which reads as false when the element is
 * absent.
 */
using System.Runtime.Serialization;
using System.ServiceModel;

namespace Ralnetor.Service.Client.Common
{
    [DataContract(Name = "DatabaseCheckResponse", Namespace = "")]
    public partial class DatabaseCheckResponse
    {

     
        [DataMember]
        public bool Match { get; set; }
    }
}
