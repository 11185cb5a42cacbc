/*
 * A contribution line as held in the cart, with its id, status, amount, fund summary, custom data
 * and notes capped at 255 characters. OnAccountPaymentMethodId is marked Obsolete, so code that
 * reads or sets it gets a compiler warning, yet it is still a DataMember and is still serialized.
 */
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.Common;
using Ralnetor.Service.Client.Custom;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Web
{
    [DataContract(Name = "CartContribution", Namespace = "")]
    public class CartContribution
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
        public CustomDataItems CustomDataItems { get; set; }

        [DataMember]
        [Documentation(Description = "On Account PaymentMethod.Id to be used for a contribution processed later.")]
        [System.Obsolete("Provided for backwards compatibility with legacy work and should not be used for new work.")]
        public int? OnAccountPaymentMethodId { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 255)]
        public string Notes { get; set; }
    }
}
