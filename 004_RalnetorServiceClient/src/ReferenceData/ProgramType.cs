/*
 * Describes a program type as a data contract with an optional Description, capped at 20
 * characters in its metadata, and an Id that the service assigns and PUT requires.
 */
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.ReferenceData
{
    [DataContract(Name = "ProgramType", Namespace ="")]
    public class ProgramType
    {
        [DataMember]
        [Documentation(Required=false, MaxLength=20)]
        public string Description { get; set; } // description
        
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; } // id
    }
}
