/*
 * Data contract holding only an Id, used as the item type of ControlTableEntries.
 */
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.AccessControl
{
    [Serializable, DataContract(Name = "ControlTableEntry", Namespace = "")]
    public class ControlTableEntry
    {
        [DataMember]
        public int Id { get; set; }
    }
}
