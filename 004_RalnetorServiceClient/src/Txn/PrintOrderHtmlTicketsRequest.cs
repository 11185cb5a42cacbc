/*
 * Wraps a PrintOrderTicketsRequest and adds an optional template Id; a null TemplateId is sent as
 * a nil element.
 */
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Txn
{
    [DataContract(Name = "PrintOrderHtmlTicketsRequest", Namespace = "")]
    public class PrintOrderHtmlTicketsRequest
    {
        [DataMember]
        public PrintOrderTicketsRequest PrintOrderTicketsRequest { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public int? TemplateId { get; set; }
    }
}
