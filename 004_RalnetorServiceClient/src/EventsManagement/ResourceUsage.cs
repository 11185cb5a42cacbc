/*
 * Data contract carrying two bool flags, HasSchedules and HasAssignments, each serialized as false
 * when unset.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.EventsManagement
{
    [DataContract(Name = "ResourceUsage", Namespace = "")]
    public class ResourceUsage
    {
        //Properties
        [DataMember]
        public bool HasSchedules { get; set; }
        [DataMember]
        public bool HasAssignments { get; set; }
    }
}
