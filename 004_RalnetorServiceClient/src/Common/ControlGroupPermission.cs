/*
 * Read or ReadWrite access level, serialized by member name; Read is the default value.
 */
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Common
{
    [Serializable, DataContract(Name = "ControlGroupPermission", Namespace = "")]
    public enum ControlGroupPermission
    {
        [EnumMember]
        Read,
        [EnumMember]
        ReadWrite
    }
}
