/*
 * Request body carrying one server name, serialized as a DatabaseCheckRequest element with an
 * empty XML namespace.
 */
using System.Runtime.Serialization;
using System.ServiceModel;

namespace Ralnetor.Service.Client.Common
{
    [DataContract(Name = "DatabaseCheckRequest", Namespace = "")]
    public partial class DatabaseCheckRequest
    {
        public DatabaseCheckRequest() { }
     
        [DataMember]
        public string ServerName { get; set; }
    }
}
