/*
 * Shape of payment provider event notifications. Each entry carries references, an event code and
 * date, a success flag, an amount and extra name-value data. The list subclass lets a batch
 * serialize under its own collection name.
 */
using System;
using Ralnetor.Service.Client.Common;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.PaymentGateway
{
    [DataContract(Name = "RalnetorPaymentsNotification", Namespace = "")]
    [Serializable]
    public class RalnetorPaymentsNotification
    {
        [DataMember]
        public string MerchantReference { get; set; }

        [DataMember]
        public string MerchantAccountCode { get; set; }

        [DataMember]
        public DateTime EventDate { get; set; }

        [DataMember]
        public string CurrencyType { get; set; }

        /// <summary>
        /// Nullable int, unlike the decimal amounts elsewhere in this namespace; null means no
        /// amount was sent.
        /// </summary>
        [DataMember]
        public int? Amount { get; set; }

        [DataMember]
        public string EventCode { get; set; }

        [DataMember]
        public string OriginalReference { get; set; }

        [DataMember]
        public string PspReference { get; set; }

        [DataMember]
        public string Reason { get; set; }

        [DataMember]
        public bool Success { get; set; }

        [DataMember]
        public string PaymentMethod { get; set; }

        [DataMember]
        public NameValues AdditionalData { get; set; }

        [DataMember]
        public string Expiration { get; set; }
    }

    /// <summary>
    /// Subclassing List gives the batch a named collection contract, so the items serialize as a
    /// sequence under that root name.
    /// </summary>
    [CollectionDataContract(Name = "RalnetorPaymentsNotifications", Namespace = "")]
    public class RalnetorPaymentsNotifications : List<RalnetorPaymentsNotification>
    {

    }
}
