/*
 * Membership held in a cart: amount, fund, membership organization, membership level, and custom
 * data items.
 */
using Ralnetor.Service.Core;
using System;

namespace Ralnetor.Service.Contract
{
	public class CartMembership
    {
        public int Id { get; set; }
        public short DbStatus { get; set; }
        public decimal Amount { get; set; }
        public EntitySummary Fund { get; set; }
        public EntitySummary MembershipOrganization { get; set; }
        public EntitySummary MembershipLevel { get; set; }
        public CustomDataItems CustomDataItems { get; set; }

        /// <summary>
        /// Obsolete and kept only for legacy callers; the compiler warns wherever code reads or
        /// sets it.
        /// </summary>
        [Obsolete("Provided for backwards compatibility with legacy work and should not be used for new work.")]
        [Documentation(Description = "On Account PaymentMethod.Id to be used for a contribution processed later.")]
        public int? OnAccountPaymentMethodId { get; set; }
    }
}
