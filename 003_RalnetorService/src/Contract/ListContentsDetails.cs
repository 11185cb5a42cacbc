/*
 * Lists list members as ListContentDetail rows, each holding a required constituent display
 * summary keyed by customer_no in T_CUSTOMER.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class ListContentsDetails : List<ListContentDetail>
    {
    }

    public class ListContentDetail
    {
        [Documentation(Required = true, FKTable = "T_CUSTOMER", FKColumn = "customer_no", FKResourceName = "Constituents")]
        public ConstituentDisplaySummary Constituent { get; set; }
    }
}
