/*
 * Card reader types are defined here as data contracts for exchange with the service: a full
 * record with creation and update audit fields, a summary holding only Id and Description, and a
 * list wrapper for each. The summary is the form other contracts embed; MachineSetting, for one,
 * references a reader type through it. Both list wrappers write each item as a CardReaderType
 * element: the full list because that is its item's contract name, and the summary list through
 * its ItemName. Empty namespaces leave every serialized element unqualified.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.ReferenceData
{
    /// <summary>
    /// Data contract for the card reader type service resource
    /// </summary>
    /// <seealso cref="Ralnetor.Service.Client.ReferenceData.CardReaderType" />
    [DataContract(Name = "CardReaderType", Namespace = "")]
    public class CardReaderType
    {
        /// <summary>
        /// The three creation audit fields are documented as auto-assigned on POST and
        /// non-updatable on PUT, so a client normally leaves them unset. Because they are nullable,
        /// an unset value stays null rather than becoming DateTime.MinValue.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut="Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut="Non-updatable")]
        public string CreateLocation { get; set; }
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut="Non-updatable")]
        public string CreatedBy { get; set; }
        /// <summary>
        /// Required on both calls and capped at 30 characters; the same label is the only text the
        /// summary form keeps.
        /// </summary>
        [DataMember]
        [Documentation(Required = true, MaxLength = 30)]
        public string Description { get; set; }
        /// <summary>
        /// Null on POST, where the service assigns it. The attribute marks it required on PUT,
        /// where it names the record being updated.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut="Non-updatable")]
        public int? Id { get; set; }
        /// <summary>
        /// A plain bool, so a body with no Inactive element deserializes as false.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public bool Inactive { get; set; }
        /// <summary>
        /// Documented as required on PUT even though it is auto-assigned on both calls; UpdatedBy
        /// below is required on neither.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut="Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut="Auto-assigned")]
        public string UpdatedBy { get; set; }

    }

    /// <summary>
    /// List of card reader types
    /// </summary>
    /// <seealso cref="System.Collections.Generic.List{Ralnetor.Service.Client.ReferenceData.CardReaderType}" />
    [CollectionDataContract(Name = "CardReaderTypes", Namespace = "")]
    public class CardReaderTypes : List<CardReaderType> {}

    /// <summary>
    /// Data contract for the card reader type summary service resource.
    /// Includes
    ///    ID
    ///    Description
    /// </summary>
    /// <seealso cref="Ralnetor.Service.Client.ReferenceData.CardReaderTypeSummary" />
    [DataContract(Name = "CardReaderTypeSummary", Namespace = "")]
    public class CardReaderTypeSummary
    {

        /// <summary>
        /// The summary has no Inactive flag, so the summary list does not show which reader types
        /// are inactive.
        /// </summary>
        [DataMember]
        public int? Id { get; set; }
        [DataMember]
        public string Description { get; set; }
        
    }

    /// <summary>
    /// List of CardReaderType summaries
    /// </summary>
    /// <seealso cref="System.Collections.Generic.List{Ralnetor.Service.Client.ReferenceData.CardReaderTypeSummary}" />
    [CollectionDataContract(Name = "CardReaderTypeSummaries", Namespace = "", ItemName = "CardReaderType")]
    public class CardReaderTypeSummaries : List<CardReaderTypeSummary> {}
}
