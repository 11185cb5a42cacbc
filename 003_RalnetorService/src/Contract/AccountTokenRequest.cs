/*
 * Request body that records a card token created outside the system against a constituent and a
 * payment method group. Four properties are tagged Required = true: the constituent, the group,
 * the card and the token. The rest are optional extras tagged Required = false.
 */
using System;
using Ralnetor.Schema;

namespace Ralnetor.Service.Contract
{
    public class AccountTokenRequest
    {
        [Documentation(Required = true, FKColumn = "customer_no", FKTable = "T_CUSTOMER", FKResourceName = "Constituents")]
        public int ConstituentId
        {
            get;
            set;
        }

        /// <summary>
        /// A non-nullable int, so a missing group id arrives as 0 rather than null. Its FK metadata
        /// points at TR_PMT_METHOD_GROUP.id.
        /// </summary>
        [Documentation(Required = true, 
            FKColumn = "id", FKTable = "TR_PMT_METHOD_GROUP", FKResourceName = "PaymentMethodUserGroups",
            NotesForPost = "The Payment Method Group should contain a merchant whose payment provider credentials match the credentials used to create the token outside of Ralnetor.")]
        public int PaymentMethodGroupId
        {
            get;
            set;
        }

        [Documentation(Required = true, NotesForPost = "Include a masked card number, name on card, and expiry date.")]
        public CardData Card
        {
            get;
            set;
        }

        [Documentation(Required = true,
        NotesForPost = "Externally-generated payment card token")]
        public string Token
        {
            get;
            set;
        }

        [Documentation(Required = false, NotesForPost = "Unused")]
        public bool IsECommerce
        {
            get;
            set;
        }

        /// <summary>
        /// An optional string, so null means no network transaction id was given.
        /// </summary>
        [Documentation(Required = false)]
        public string NetworkTransactionId
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable, so null means no use date was supplied.
        /// </summary>
        [Documentation(Required = false)]
        public DateTime? DateUsed
        {
            get;
            set;
        }

        [Documentation(Required = false)]
        public string ShopperReference
        {
            get;
            set;
        }
    }
}
