/*
 * Short view of a cart contribution: a reference id, the amount, and the fund's description text
 * in place of a full fund summary.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Web
{
    [DataContract(Name = "CartContributionSummary", Namespace = "")]
    public class CartContributionSummary
    {
        [DataMember]
        public int ReferenceId { get; set; }

        [DataMember]
        public decimal Amount { get; set; }

        [DataMember]
        public string FundDescription { get; set; }
    }
}
