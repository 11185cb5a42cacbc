using Ralnetor.Service.Client.Attributes;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// Summary of a Bulk Copy Set.
    /// </summary>
    [DataContract(Name = "BulkCopySetSummary", Namespace = "")]
    public class BulkCopySetSummary
    {
        /// <summary>
        /// Inactive flag is nullable only so that it is not required on GET.  The flag is always returned.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = true, RequiredForPut = true)]
        public bool Inactive { get; set; }

        /// <summary>
        /// SetDescription is nullable only so that it is not required on GET.  The description is always returned.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = true, RequiredForPut = true, MaxLength = 30)]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string", Justification = "Only use of string in interface.")]
        public string SetDescription { get; set; }

        /// <summary>
        /// BulkCopySetId is nullable only for resource generation.  It is required to be return on GET and PUT.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// SetTypeId is nullable only so that it is not required on GET.  The Id of the type is always returned.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = true, RequiredForPut = true)]
        public int SetType { get; set; }
    }
}
