/*
 * Request body for adding a contribution of a required amount to a required fund at a required
 * membership level, with optional notes of up to 255 characters and custom data items; the
 * Documentation attributes name the lookup resource for each id.
 */
using Ralnetor.Service.Core;

namespace Ralnetor.Service.Contract
{
    public class AddContributionRequest
    {
        [Documentation(Required = true)]
        public decimal Amount { get; set; }

        [Documentation(Required = true, FKTable = "T_FUND", FKColumn = "fund_no", FKResourceName = "Funds")]
        public int FundId { get; set; }

        /// <summary>
        /// Upgrade and Renew carry no Documentation attribute and, being bool, read false when a
        /// caller omits them.
        /// </summary>
        public bool Upgrade { get; set; }
        public bool Renew { get; set; }

        [Documentation(Required = true, FKTable = "T_MEMB_LEVEL", FKColumn = "memb_level_no", FKResourceName = "MembershipLevels")]
        public int MembershipLevelId { get; set; }

        [Documentation(Required = false, MaxLength = 255)]
        public string Notes { get; set; }

        public CustomDataItems CustomDataItems { get; set; }
    }
}
