/*
 * Defines the XML data contracts for billing schedule records: a full BillingSchedule, a smaller
 * BillingScheduleSummary carrying only Id, Description and ControlGroup, and a list type for each.
 * Every contract uses an empty namespace, so elements are written unqualified. Members have no
 * explicit Order, so DataContractSerializer writes them alphabetically (BillAmounts, then
 * BillDates, then ControlGroup) and expects that order when reading.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.ReferenceData
{
    [DataContract(Name = "BillingSchedule", Namespace = "")]
    public class BillingSchedule
    {
        /// <summary>
        /// BillAmounts and BillDates are plain strings, and nothing here parses or checks their
        /// contents.
        /// </summary>
        [DataMember()]
        public string BillAmounts { get; set; }
        [DataMember()]
        public string BillDates { get; set; }
        [DataMember()]
        public System.DateTime? CreatedDateTime { get; set; }
        [DataMember()]
        public string CreateLocation { get; set; }
        [DataMember()]
        public string CreatedBy { get; set; }
        [DataMember()]
        public string Description { get; set; }
        /// <summary>
        /// Nullable, so a missing id stays null; because EmitDefaultValue is left on, a null is
        /// written as a nil element rather than dropped.
        /// </summary>
        [DataMember()]
        public System.Int32? Id { get; set; }
        /// <summary>
        /// A non-nullable bool, so an absent element reads back as false.
        /// </summary>
        [DataMember()]
        public bool Inactive { get; set; }
        [DataMember()]
        public System.DateTime? UpdatedDateTime { get; set; }
        [DataMember()]
        public string UpdatedBy { get; set; }
        [DataMember()]
        public string LongDescription { get; set; }
        /// <summary>
        /// The Documentation attribute ties this nested summary to the ControlGroups resource and
        /// the id column of TR_CONTROL_GROUP, and marks it Required.
        /// </summary>
        [DataMember()]
        [Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
        public ControlGroupSummary ControlGroup { get; set; }
    }

    [CollectionDataContract(Name = "BillingSchedules", Namespace = "")]
    public class BillingSchedules : List<BillingSchedule>
    {
    }

    [DataContract(Name = "BillingScheduleSummary", Namespace = "")]
    public class BillingScheduleSummary
    {
        [DataMember()]
        public System.Int32? Id { get; set; }
        [DataMember()]
        public string Description { get; set; }
        [DataMember()]
        [Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
        public ControlGroupSummary ControlGroup { get; set; }
    }

    /// <summary>
    /// ItemName names each element BillingSchedule rather than BillingScheduleSummary, so summary
    /// lists and full lists use the same item element name.
    /// </summary>
    [CollectionDataContract(Name = "BillingScheduleSummaries", Namespace = "", ItemName="BillingSchedule")]
    public class BillingScheduleSummaries : List<BillingScheduleSummary>
    {
    }
}
