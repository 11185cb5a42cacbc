/*
 * Models a hold code record, and a list of them, as data contracts named HoldCode and HoldCodes in
 * the empty XML namespace. HoldCode nests its category as a HoldCodeCategorySummary from the
 * reference data namespace rather than a bare id, and the Documentation attribute on that member
 * names the linked table, column and resource. HoldCodes is a plain List<HoldCode>; with no
 * ItemName set, each element is written under the item type's contract name, HoldCode. No member
 * sets an Order, so DataContractSerializer writes the members alphabetically and declaration order
 * does not matter.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.ReferenceData;

namespace Ralnetor.Service.Client.Txn {
    /// <summary>
    /// TR_HOLD_TYPE
    /// </summary>
    [DataContract(Name = "HoldCode", Namespace = "")]
    public class HoldCode {
        /// <summary>
        /// Y or N - whether a patron can book a seat with this hold code.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public Boolean? BlackoutIndicator { get; set; }

        /// <summary>
        /// Nullable so a POST body can omit it; it is marked auto-assigned and non-updatable.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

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
        /// Nullable because a new hold code has no id until one is assigned; it is marked required
        /// for PUT so that updates identify the record.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// Unlike the nullable fields, this plain Boolean is always serialized, and goes out as
        /// false when never set, even though it is marked auto-assigned.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public Boolean EditIndicator { get; set; }


        /// <summary>
        /// Although it is marked auto-assigned, it is also marked required for PUT, so an update is
        /// expected to carry it; it is nullable so POST can omit it.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// The category for this hold entry.
        /// </summary>
        [DataMember]
        [Documentation(Required = true, FKTable = "TR_HC_CATEGORY", FKColumn = "id", FKResourceName = "HoldCodeCategories", Manual = true)]
        public HoldCodeCategorySummary Type { get; set; }
    }

    /// <summary>
    /// list of TR_HOLD_TYPE
    /// </summary>
    [CollectionDataContract(Name = "HoldCodes", Namespace = "")]
    public class HoldCodes : System.Collections.Generic.List<HoldCode> { }
}
