/*
 * Request body that pairs a constituent id with a reference number from an earlier transaction,
 * and both properties carry Required = true.
 */
using Ralnetor.Schema;

namespace Ralnetor.Service.Contract
{
    public class AccountReferenceNumberRequest
    {
        /// <summary>
        /// A plain int, so a value the caller leaves out stays 0 rather than null.
        /// </summary>
        [Documentation(Required = true,
         FKColumn = "customer_no", FKTable = "T_CUSTOMER", FKResourceName = "Constituents" )]
        public int ConstituentId
        {
            get;
            set;
        }

        [Documentation(Required = true, NotesForPost = "ReferenceNumber obtained from previous Authorization request")]
        public string ReferenceNumber
        {
            get;
            set;
        }
    }
}
