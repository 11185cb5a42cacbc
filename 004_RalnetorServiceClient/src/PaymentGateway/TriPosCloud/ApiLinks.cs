/*
 * Defines ApiLink, a link given as Href, Method and Relation strings, and ApiLinks, a list of them
 * serialized with one ApiLink element per item.
 */
namespace Ralnetor.Service.Client.PaymentGateway.TriPosCloud
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [CollectionDataContract(Name = "ApiLinks", Namespace = "")]
    public class ApiLinks : List<ApiLink>
    {

    }

    [DataContract(Name = "ApiLink", Namespace = "")]
    public class ApiLink
    {
        [DataMember]
        public string Href { get; set; }

        [DataMember]
        public string Method { get; set; }

        [DataMember]
        public string Relation { get; set; }
    }
}
