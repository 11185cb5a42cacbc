/*
 * Serializes control groups as a list named ControlGroups, and its items use their type's default
 * element name.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [CollectionDataContract(Name = "ControlGroups", Namespace = "")]
    public class ControlGroups : List<ControlGroup>
    {
    }
}
