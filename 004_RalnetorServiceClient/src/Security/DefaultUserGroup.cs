/*
 * Wraps a single UserGroup string in the DefaultUserGroup data contract, serialized with an empty
 * XML namespace.
 */
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;

namespace Ralnetor.Service.Client.Security
{
    [DataContract(Name = "DefaultUserGroup", Namespace = "")]
    public class DefaultUserGroup
    {
        [DataMember]
        public string UserGroup { get; set; }
    }
}
