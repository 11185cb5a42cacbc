/*
 * Template body text with a flag that says whether it is HTML; Template holds the same pair as
 * TemplateBody and IsHtmlBody.
 */
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Templates
{
    [DataContract(Name = "TemplateBody", Namespace = "")]
    public class TemplateBody
    {
        [DataMember, Documentation(Required = true)]
        public string Body { get; set; }

        [DataMember] public bool IsHtmlBody { get; set; }
    }
}
