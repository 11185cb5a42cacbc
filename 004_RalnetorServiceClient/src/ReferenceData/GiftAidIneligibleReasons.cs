/*
 * Reasons a gift aid record can be ineligible are defined here as data contracts: the full reason
 * with its audit fields, a summary of Id, Description and Inactive, and a list wrapper for each.
 * Both wrappers write their items as GiftAidIneligibleReason elements; the summary list gets that
 * name from its ItemName rather than from its item type's contract name,
 * GiftAidIneligibleReasonSummary. Empty namespaces keep the elements unqualified. Members carry no
 * Order, so the serializer writes them alphabetically.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.ReferenceData
{
    /// <summary>
    /// Data contract for the Gift aid ineligible reasons service resource
    /// </summary>
    /// <seealso cref="Ralnetor.Service.Client.ReferenceData.GiftAidIneligibleReason" />
    [DataContract(Name = "GiftAidIneligibleReason", Namespace = "")]
    public class GiftAidIneligibleReason
    {
		/// <summary>
		/// The creation audit fields are documented as auto-assigned on POST and non-updatable on
		/// PUT, and stay null until the service sets them.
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
        /// Required on both calls and limited to 30 characters.
        /// </summary>
        [DataMember]
        [Documentation(Required = true, MaxLength = 30)]
        public string Description { get; set; }
		/// <summary>
		/// Left null on POST so the service can assign it; documented as required on PUT to
		/// identify the reason being updated.
		/// </summary>
		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut="Non-updatable")]
		public int? Id { get; set; }
        /// <summary>
        /// A nullable bool marked required, so a missing element leaves null rather than false. A
        /// caller testing for inactive reasons must handle the null case explicitly, for example
        /// Inactive == true.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public bool? Inactive { get; set; }
		/// <summary>
		/// Neither update audit field is required; both are documented as auto-assigned on POST and
		/// non-updatable on PUT.
		/// </summary>
		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut="Non-updatable")]
		public DateTime? UpdatedDateTime { get; set; }
		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut="Non-updatable")]
		public string UpdatedBy { get; set; }

    }

    /// <summary>
    /// List of gift aid ineligible reasons
    /// </summary>
    /// <seealso cref="System.Collections.Generic.List{Ralnetor.Service.Client.ReferenceData.GiftAidIneligibleReason}" />
    [CollectionDataContract(Name = "GiftAidIneligibleReasons", Namespace = "")]
    public class GiftAidIneligibleReasons : List<GiftAidIneligibleReason> {}

    /// <summary>
    /// Data contract for the Gift aid ineligible reasons summary service resource.
    /// Includes
    ///    ID
    ///    Description
    /// </summary>
    /// <seealso cref="Ralnetor.Service.Client.ReferenceData.GiftAidIneligibleReasonSummary" />
    [DataContract(Name = "GiftAidIneligibleReasonSummary", Namespace = "")]
    public class GiftAidIneligibleReasonSummary
    {

        [DataMember]
        public int? Id { get; set; }
        [DataMember]
        public string Description { get; set; }
        /// <summary>
        /// Nullable here too, so summary items with no Inactive element carry null rather than
        /// false.
        /// </summary>
        [DataMember]
        public bool? Inactive { get; set; }
        
    }

    /// <summary>
    /// List of gift aid ineligible reason summaries
    /// </summary>
    /// <seealso cref="System.Collections.Generic.List{Ralnetor.Service.Client.ReferenceData.GiftAidIneligibleReasonSummary}" />
    [CollectionDataContract(Name = "GiftAidIneligibleReasonSummaries", Namespace = "", ItemName = "GiftAidIneligibleReason")]
    public class GiftAidIneligibleReasonSummaries : List<GiftAidIneligibleReasonSummary> {}
}
