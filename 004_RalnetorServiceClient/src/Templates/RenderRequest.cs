/*
 * Render request body: a required Body string plus an optional NameValues collection serialized
 * alongside it.
 */
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.Common;
using Ralnetor.Services.Common.Client.Utils;

namespace Ralnetor.Service.Client.Templates
{
    [DataContract(Name = "RenderRequest", Namespace = "")]
    public class RenderRequest
    {
        [DataMember, Documentation(Required = true)]
        public string Body { get; set; }
        /// <summary>
        /// Not marked as required, so it may be left null.
        /// </summary>
        [DataMember] public NameValues NameValues { get; set; }
    }
}
