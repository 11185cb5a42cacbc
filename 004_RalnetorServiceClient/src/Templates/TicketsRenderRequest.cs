/*
 * Request body that pairs a Body string with a PrintOrderTicketsRequest, both documented as
 * required; unlike RenderRequest, it carries no NameValues.
 */
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.Txn;

namespace Ralnetor.Service.Client.Templates
{
    [DataContract(Name = "TicketsRenderRequest", Namespace = "")]
    public class TicketsRenderRequest
    {
        [DataMember, Documentation(Required = true)]
        public string Body { get; set; }

        [DataMember, Documentation(Required = true)]
        public PrintOrderTicketsRequest PrintOrderTicketsRequest { get; set; }
    }
}
