/*
 * Data contract summarizing a sales layout. Documentation attributes state which fields a post or
 * put must carry and cap Description at 30 characters.
 */
using Ralnetor.Service.Client.Attributes;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    [DataContract(Name = "SalesLayoutSummary", Namespace = "")]
    public class SalesLayoutSummary
    {
        [DataMember]
        [Documentation(Required = true, MaxLength = 30)]
        public string Description { get; set; }

        /// <summary>
        /// By its notes, the id is assigned on post; a put must send it and cannot change it.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public bool Inactive { get; set; }

        /// <summary>
        /// PrimaryIndicator is marked required, but as a plain bool it always has a value, and
        /// false is sent when it is never set.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public bool PrimaryIndicator { get; set; }
    }
}
