using System;
using Ralnetor.Schema;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Provider result of an authorization. On a fail code, no card information is returned.
    /// </summary>
    public class AuthorizationResponse
    {
        /// <summary>
        /// Code defined by external payment provider. If it is a fail code, no information about the card is returned.
        /// </summary>
        public string ResponseCode
        {
            get;
            set;
        }

        /// <summary>
        /// Message defined by external payment provider. If it is a fail code, no information about the card is returned.
        /// </summary>
        public string ResponseMessage
        {
            get;
            set;
        }

        /// <summary>
        /// Returned by the external payment provider.
        /// </summary> 
        public string AuthorizationCode
        {
            get;
            set;
        }

        /// <summary>
        /// Reference number of the transaction at the payment provider.
        /// </summary>
        public string ReferenceNumber
        {
            get;
            set;
        }

        /// <summary>
        /// Id of the stored account.
        /// </summary>
        [Documentation(FKColumn = "id", FKTable = "T_ACCOUNT_DATA", FKResourceName="Accounts")]
        public int AccountId
        {
            // Non-nullable, so it is 0 when no account was stored.
            get;
            set;
        }

        /// <summary>
        /// The CVV2 response code returned by the gateway.
        /// </summary>
        public string CVVResponseCode
        {
            get;
            set;
        }

        /// <summary>
        /// The AVS response code AKA "post code response code" returned by the gateway.
        /// </summary>
        public string AVSResponseCode
        {
            get;
            set;
        }

        /// <summary>
        /// Indicates whether or not the transaction succeeded.
        /// </summary>
        public bool Succeeded
        {
            get;
            set;
        }

        /// <summary>
        /// Returned by Vantiv. Indicates whether or not the authorized amount is a partial amount.
        /// </summary>
        public bool IsPartialAuth
        {
            get;
            set;
        }

        /// <summary>
        /// Returned by Vantiv. Amount returned by Vantiv. Will return requested amount if partial auth not enabled.
        /// </summary>
        public decimal AuthorizedAmount
        {
            // May be less than the requested Amount when IsPartialAuth is true. For example, 100
            // may be requested and 60 authorized.
            get;
            set;
        }

        /// <summary>
        /// Returned by Vantiv. Return amount remaining on gift cards. Will return 0 if authorized amount is full amount or authorization declined.
        /// </summary>
        public decimal BalanceAmount
        {
            // Is 0 when the full amount was authorized or the authorization was declined.
            get;
            set;
        }

        /// <summary>
        /// Returned by Vantiv. Currency of return amount
        /// </summary>
        public string BalanceCurrencyCode
        {
            get;
            set;
        }

        /// <summary>
        /// Payment method of authorized payment
        /// </summary>
        public PaymentMethod PaymentMethod
        {
            get;
            set;
        }

        /// <summary>
        /// Action that was performed as part of authorization. 
        /// If a token or token generator is not configured for the payment method, this property will be blank.
        /// Possible values are: Create, Update, Usage
        /// </summary>
        public string RalnetorMerchantServicesAction
        {
            // Blank when no token or token generator is configured. Otherwise it is Create, Update
            // or Usage.
            get;
            set;
        }

        /// <summary>
        /// Shopper ip address if it was included in the request.
        /// </summary>
        public string ShopperIp
        {
            get;
            set;
        }

        /// <summary>
        /// Masked value of card. First six and last four digits appear.
        /// </summary>
        public string MaskedCardNumber
        {
            get;
            set;
        }

    }
}
