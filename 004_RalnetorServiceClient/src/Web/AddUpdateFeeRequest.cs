/*
 * Request to add or update a fee on an item. Action is a required free string, ItemFeeId names an
 * existing item fee, and FeeId names the fee, tagged with its table, column and resource.
 */
using Ralnetor.Service.Client.Attributes;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Web
{
    [DataContract(Name = "AddUpdateFeeRequest", Namespace = "")]
    public class AddUpdateFeeRequest
    {
        [DataMember]
        [Documentation(Required = true)]
        public string Action { get; set; }

        [DataMember]
        public int ItemFeeId { get; set; }

        [DataMember]
        [Documentation(Required = true, FKTable = "T_FEE", FKColumn = "fee_no", FKResourceName = "Fees")]
        public int FeeId { get; set; }

        [DataMember]
        public decimal Amount { get; set; }
    }
}
