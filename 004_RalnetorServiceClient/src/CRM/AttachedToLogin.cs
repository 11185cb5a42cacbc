/*
 * Data contract carrying a single flag, serialized as an AttachedToLogin element with no XML
 * namespace.
 */
using System.Runtime.Serialization;

using Ralnetor.Service.Client.Common;

namespace Ralnetor.Service.Client.CRM
{
    [DataContractAttribute(Name = "AttachedToLogin", Namespace = "")]
    public class AttachedToLogin
    {
        [DataMember]
        public bool IsAttachedToLogin { get; set; }
    }
}
