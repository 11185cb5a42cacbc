/*
 * Carries what a client sends to add a contribution: an amount, a fund, a membership level,
 * optional notes of up to 255 characters and custom data. DataContractSerializer writes it with an
 * empty namespace, so the elements are unqualified and each is named after its property.
 */
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.Custom;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Web
{
    [DataContract(Name = "AddContributionRequest", Namespace = "")]
    public class AddContributionRequest
    {
        [DataMember]
        [Documentation(Required = true)]
        public decimal Amount { get; set; }

        [DataMember]
        [Documentation(Required = true, FKTable = "T_FUND", FKColumn = "fund_no", FKResourceName = "Funds")]
        public int FundId { get; set; }

        /// <summary>
        /// Upgrade and Renew are plain bools with no Documentation attribute, so an element left
        /// out deserializes as false.
        /// </summary>
        [DataMember]
        public bool Upgrade { get; set; }

        [DataMember]
        public bool Renew { get; set; }

        [DataMember]
        [Documentation(Required = true, FKTable = "T_MEMB_LEVEL", FKColumn = "memb_level_no", FKResourceName = "MembershipLevels")]
        public int MembershipLevelId { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 255)]
        public string Notes { get; set; }

        [DataMember]
        public CustomDataItems CustomDataItems { get; set; }
    }
}
