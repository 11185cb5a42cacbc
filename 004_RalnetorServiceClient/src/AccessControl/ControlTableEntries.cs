/*
 * Serializes as a ControlTableEntries element whose items take the ControlTableEntry contract
 * name.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.AccessControl
{
    [Serializable, CollectionDataContract(Name = "ControlTableEntries", Namespace = "")]
    public class ControlTableEntries : List<ControlTableEntry>
    { }
}
