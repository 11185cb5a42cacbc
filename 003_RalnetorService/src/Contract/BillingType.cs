/*
 * Defines the billing type record with audit fields and a string auto-billing indicator, a summary
 * holding just id and description, and list wrappers for both.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{

    public class BillingType
    {
        public string AutoBillingIndicator { get; set; }
        public DateTime? CreatedDateTime { get; set; }
        public string CreateLocation { get; set; }
        public string CreatedBy { get; set; }
        public string Description { get; set; }
        public int? Id { get; set; }
        /// <summary>
        /// Non-nullable, so it reads false unless set.
        /// </summary>
        public bool Inactive { get; set; }
        public DateTime? UpdatedDateTime { get; set; }
        public string UpdatedBy { get; set; }
    }


    public class BillingTypes : List<BillingType>
    {
    }

    public class BillingTypeSummary
    {
        public int? Id { get; set; }
        /// <summary>
        /// The summary drops Inactive, so callers cannot tell active from inactive types from it.
        /// </summary>
        public string Description { get; set; }
    }


    public class BillingTypeSummaries : List<BillingTypeSummary>
    {
    }
}
