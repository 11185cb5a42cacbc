/*
 * Request body for adding or updating a fee; Action is required free text, and ItemFeeId and
 * Amount carry no Documentation attribute.
 */
using Ralnetor.Service.Contract;
using Ralnetor.Service.Core;

namespace Ralnetor.Service.Contract
{
    public class AddUpdateFeeRequest
    {
        [Documentation(Required = true)]
        public string Action { get; set; }

        public int ItemFeeId { get; set; }
        [Documentation(Required = true, FKTable = "T_FEE", FKColumn = "fee_no", FKResourceName = "Fees")]
        public int FeeId { get; set; }

        public decimal Amount { get; set; }
    }
}
