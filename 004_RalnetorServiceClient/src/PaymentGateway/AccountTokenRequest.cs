/*
 * Carries an externally generated card token along with its constituent and the payment method
 * group whose merchant credentials produced it. It also sends masked card details to show
 * alongside the token. The optional members hold a network transaction id, a last-used date and a
 * shopper reference. Absent nullable or string members stay null, while absent int members read 0.
 */
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.PaymentGateway
{
    /// <summary>
    /// Stores a card token created outside Ralnetor against a constituent.
    /// </summary>
    [DataContract(Name = "AccountTokenRequest", Namespace = "")]
    public class AccountTokenRequest
    {
        [DataMember, Attributes.Documentation(Required = true, FKColumn = "customer_no", FKTable = "T_CUSTOMER", FKResourceName = "Constituents")]
        public int ConstituentId { get; set; }

        /// <summary>
        /// Plain int, so leaving it out sends 0 rather than null, even though its metadata marks it
        /// as required.
        /// </summary>
        [DataMember, Attributes.Documentation(Required = true, FKColumn = "id", FKTable = "TR_PMT_METHOD_GROUP", FKResourceName = "PaymentMethodUserGroups", NotesForPost = "The Payment Method Group should contain a merchant whose payment provider credentials match the credentials used to create the token outside of Ralnetor.")]
        public int PaymentMethodGroupId { get; set; }

        [DataMember, Attributes.Documentation(Required = true, NotesForPost = "Include a masked card number, name on card, and expiry date.")]
        public CardData Card { get; set; }

        [DataMember, Attributes.Documentation(Required = true, NotesForPost = "Externally-generated payment card token")]
        public string Token { get; set; }

        [DataMember, Attributes.Documentation(Required = false, NotesForPost = "Unused")]
        public bool IsECommerce { get; set; }

        [DataMember, Attributes.Documentation(Required = false)]
        public string NetworkTransactionId { get; set; }

        /// <summary>
        /// Nullable, so null leaves the date unset instead of sending a default DateTime.
        /// </summary>
        [DataMember, Attributes.Documentation(Required = false)]
        public DateTime? DateUsed { get; set; }

        [DataMember, Attributes.Documentation(Required = false)]
        public string ShopperReference { get; set; }
    }
}
