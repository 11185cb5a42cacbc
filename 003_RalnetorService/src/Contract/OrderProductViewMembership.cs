/*
 * Membership entry on the order view, holding an amount, fund, membership organization and level,
 * and custom data.
 */
using System;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Object that holds produced Membership data
    /// </summary>
    [Serializable]
    public class OrderProductViewMembership
    {
        public int Id { get; set; }

        public decimal Amount { get; set; }

        /// <summary>
        /// Shares Id, Amount, Fund and CustomDataItems with the contribution entry.
        /// </summary>
        public EntitySummary Fund { get; set; }

        public EntitySummary MembershipOrganization { get; set; }

        public EntitySummary MembershipLevel { get; set; }

        public CustomDataItems CustomDataItems { get; set; }
    }
}
