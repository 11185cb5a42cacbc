/*
 * Defines the billing schedule record and a slimmer summary, each with a list wrapper; both hold a
 * control group reference whose Documentation attribute marks it required and links it to the id
 * column of TR_CONTROL_GROUP under the ControlGroups resource name.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{

    public class BillingSchedule
    {
        /// <summary>
        /// BillAmounts and BillDates are both plain strings; nothing in these types parses them or
        /// checks that they line up.
        /// </summary>
        public string BillAmounts { get; set; }
        public string BillDates { get; set; }
        public DateTime? CreatedDateTime { get; set; }
        public string CreateLocation { get; set; }
        public string CreatedBy { get; set; }
        public string Description { get; set; }
        public int? Id { get; set; }
        /// <summary>
        /// Inactive is non-nullable here, so an unset value reads as false.
        /// </summary>
        public bool Inactive { get; set; }
        public DateTime? UpdatedDateTime { get; set; }
        public string UpdatedBy { get; set; }
        public string LongDescription { get; set; }
        [Documentation(
            Required = true,
            FKTable = "TR_CONTROL_GROUP",
            FKColumn = "id",
            FKResourceName = "ControlGroups"
        )]
        public ControlGroupSummary ControlGroup { get; set; }
    }


    public class BillingSchedules : List<BillingSchedule>
    {
    }

    /// <summary>
    /// The summary keeps only id, description and the control group, with the same attribute as the
    /// full record.
    /// </summary>
    public class BillingScheduleSummary
    {
        public int? Id { get; set; }
        public string Description { get; set; }
        [Documentation(
            Required = true,
            FKTable = "TR_CONTROL_GROUP",
            FKColumn = "id",
            FKResourceName = "ControlGroups"
        )]
        public ControlGroupSummary ControlGroup { get; set; }
    }


    public class BillingScheduleSummaries : List<BillingScheduleSummary>
    {
    }
}
