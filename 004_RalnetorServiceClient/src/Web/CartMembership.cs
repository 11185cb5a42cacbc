/*
 * A membership as held in the cart, adding a membership organization and level to the fund and
 * amount that a contribution carries. Unlike CartContribution it has no notes.
 * OnAccountPaymentMethodId is marked Obsolete, which raises a compiler warning on use while the
 * field is still serialized.
 */
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.Common;
using Ralnetor.Service.Client.Custom;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Web
{
    [DataContract(Name = "CartMembership", Namespace = "")]
    public class CartMembership
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public short DbStatus { get; set; }

        [DataMember]
        public decimal Amount { get; set; }

        [DataMember]
        public EntitySummary Fund { get; set; }

        [DataMember]
        public EntitySummary MembershipOrganization { get; set; }

        [DataMember]
        public EntitySummary MembershipLevel { get; set; }

        [DataMember]
        public CustomDataItems CustomDataItems { get; set; }

        [DataMember]
        [Documentation(Description = "On Account PaymentMethod.Id to be used for a contribution processed later.")]
        [System.Obsolete("Provided for backwards compatibility with legacy work and should not be used for new work.")]
        public int? OnAccountPaymentMethodId { get; set; }
    }
}
