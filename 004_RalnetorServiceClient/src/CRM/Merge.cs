/*
 * Names the constituent to keep and the one to delete; both ids are non-nullable ints that default
 * to 0.
 */
using Ralnetor.Service.Client.Attributes;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.CRM
{
    [DataContract(Name = "Merge", Namespace = "")]
    public class Merge
    {
        [DataMember]
        public int ConstituentIdToKeep { get; set; }

        [DataMember]
        public int ConstituentIdToDelete { get; set; } 
    }
}
