/*
 * Request contract holding an amount, a payment method id and optional notes, with Documentation
 * limiting Notes to 1024 characters.
 */
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Web
{
    [DataContract(Name = nameof(AddOnAccountRequest), Namespace = "")]
    public class AddOnAccountRequest
    {
        [DataMember]
        public decimal Amount{ get; set; }

        /// <summary>
        /// This is a plain int, not a nullable one, so if the id is omitted it deserializes as 0.
        /// </summary>
        [DataMember]
        [Documentation(Required = true, FKTable = "TR_PAYMENT_METHOD", FKColumn = "id", FKResourceName = "PaymentMethods")]
        public int PaymentMethodId { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 1024)]
        public string Notes { get; set; }
    }
}
