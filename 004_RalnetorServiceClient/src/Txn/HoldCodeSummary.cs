using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Txn {
    /// <summary>
    /// TR_HOLD_TYPE
    /// </summary>
    [DataContract(Name = "HoldCodeSummary", Namespace = "")]
    public class HoldCodeSummary {
        /// <summary>
        /// Y or N - whether a patron can book a seat with this hold code.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public Boolean BlackoutIndicator { get; set; }

        /// <summary>
        /// The name of the category of this hold entry (up to 30 characters).
        /// </summary>
        [DataMember]
        [Documentation(Required = false, MaxLength = 30)]
        public string Description { get; set; }

        /// <summary>
        /// The three-character abbreviation for this category.
        /// </summary>
        [DataMember]
        [Documentation(Required = false, MaxLength = 3)]
        public string Legend { get; set; }

        /// <summary>
        /// Null on POST; required on PUT to pick the hold code, and it cannot be changed.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }
    }

    /// <summary>
    /// list of TR_HOLD_TYPE
    /// </summary>
    [CollectionDataContract(Name = "HoldCodeSummaries", Namespace = "", ItemName = "HoldCode")]
    public class HoldCodeSummaries : System.Collections.Generic.List<HoldCodeSummary> { }
}
