/*
 * A payments notification: merchant and provider references, an event code and date, amount and
 * currency, a success flag, a reason, payment method, expiration and extra name-value data.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    [Serializable]
    public class RalnetorPaymentsNotification
    {
        public string MerchantReference { get; set; }

        public string MerchantAccountCode { get; set; }

        public DateTime EventDate { get; set; }

        public string CurrencyType { get; set; }

        /// <summary>
        /// Nullable integer, unlike the decimal amounts in the request contracts.
        /// </summary>
        public int? Amount { get; set; }

        public string EventCode { get; set; }

        public string OriginalReference { get; set; }

        public string PspReference { get; set; }

        public string Reason { get; set; }

        public bool Success { get; set; }

        public string PaymentMethod { get; set; }

        public NameValues AdditionalData { get; set; }

        public string Expiration { get; set; }
    }

    public class RalnetorPaymentsNotifications : List<RalnetorPaymentsNotification>
    {
    }
}
