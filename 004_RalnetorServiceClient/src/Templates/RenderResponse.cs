/*
 * Carries the rendered Body string. Its contract name is RenderedResponse, not the class name, and
 * serialized data uses the contract name.
 */
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Services.Common.Client.Utils;

namespace Ralnetor.Service.Client.Templates
{
    [DataContract(Name = "RenderedResponse", Namespace = "")]
    public class RenderResponse
    {
        [DataMember, Documentation(Required = true)]
        public string Body { get; set; }
    }
}
