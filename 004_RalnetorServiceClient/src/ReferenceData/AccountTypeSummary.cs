/*
 * Serializes a list of account type summaries as AccountTypeSummaries, writing each item as an
 * AccountType element.
 */
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.ReferenceData
{

    /// <summary>
    /// Holds one account type summary for data contract serialization with no XML namespace.
    /// Because no DataMember sets an Order, the serializer writes members alphabetically, so
    /// renaming a property changes both its element name and its position.
    /// </summary>
    [DataContract(Name = "AccountTypeSummary", Namespace = "")]
    public class AccountTypeSummary
    {
        [DataMember]
        public int? Id { get; set; }

        [DataMember]
        public string Description { get; set; }
        
        /// <summary>
        /// The Documentation attributes here record per-field limits such as 32 characters and
        /// whether a value is required.
        /// </summary>
        [Documentation(Required = false, MaxLength = 32)]
        [DataMember]
        public string CardPrefix { get; set; }

        [Documentation(Required = false, MaxLength = 20)]
        [DataMember]
        public string CardtypeIndicator { get; set; }

        [Documentation(Required = false, MaxLength = 30)]
        [DataMember]
        public string EditMask { get; set; }

        /// <summary>
        /// Non-nullable, so a missing element deserializes as false rather than null.
        /// </summary>
        [Documentation(Required = true)]
        [DataMember]
        public bool Inactive { get; set; }
        
    }
}
