/*
 * Defines the XML data contracts for gift aid rates: a full GiftAidRate with a decimal rate, a
 * validity window and audit fields, a GiftAidRateSummary with only Id and Rate, and a list type
 * for each. Documentation attributes record, for each field, whether a POST or PUT has to supply
 * it; the audit fields are flagged as supplied by the service. The contracts use an empty
 * namespace and alphabetical member order.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.ReferenceData
{
    [DataContract(Name = "GiftAidRate", Namespace = "")]
    public class GiftAidRate
    {
        /// <summary>
        /// The audit fields are marked as not required on POST or PUT, with notes saying the
        /// service assigns them and a PUT does not change them.
        /// </summary>
        [DataMember()]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public System.DateTime? CreatedDateTime { get; set; }
        [DataMember()]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }
        [DataMember()]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }
        /// <summary>
        /// EndDateTime has no annotation and is nullable, so a rate can be sent without an end.
        /// </summary>
        [DataMember()]
        public System.DateTime? EndDateTime { get; set; }
        /// <summary>
        /// A non-nullable decimal, so an omitted element deserializes as 0 even though the field is
        /// flagged Required.
        /// </summary>
        [DataMember()]
        [Documentation(Required = true)]
        public decimal Rate { get; set; }
        /// <summary>
        /// Id may be left out on POST, where it is assigned, but is flagged required on PUT to
        /// identify the rate.
        /// </summary>
        [DataMember()]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public System.Int32? Id { get; set; }
        [DataMember()]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public System.DateTime? UpdatedDateTime { get; set; }
        [DataMember()]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string UpdatedBy { get; set; }
        /// <summary>
        /// Nullable&lt;DateTime&gt; is the same type as DateTime? used elsewhere. It is flagged
        /// Required but can still hold null at the type level.
        /// </summary>
        [DataMember()]
        [Documentation(Required = true)]
        public Nullable<DateTime> StartDateTime { get; set; }
    }

    [CollectionDataContract(Name = "GiftAidRates", Namespace = "")]
    public class GiftAidRates : List<GiftAidRate>
    {
    }

    [DataContract(Name = "GiftAidRateSummary", Namespace = "")]
    public class GiftAidRateSummary
    {
        [DataMember()]
        public System.Int32? Id { get; set; }
        [DataMember()]
        public Decimal Rate { get; set; }
    }

    /// <summary>
    /// ItemName writes each summary entry as a GiftAidRate element.
    /// </summary>
    [CollectionDataContract(Name = "GiftAidRateSummaries", Namespace = "", ItemName = "GiftAidRate")]
    public class GiftAidRateSummaries : List<GiftAidRateSummary>
    {
    }
}
