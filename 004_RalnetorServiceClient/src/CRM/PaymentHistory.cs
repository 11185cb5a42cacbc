using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.Common;

namespace Ralnetor.Service.Client.CRM
{
    /// <summary>
    /// One payment for a constituent. Only ConstituentId is non-nullable, so it is sent as 0 when
    /// it is not set.
    /// </summary>
    [DataContractAttribute(Name = "PaymentHistory", Namespace = "")]
    public class PaymentHistory
    {
        /// <summary>
        /// date of payment
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<DateTime> PaymentDate
        {
            get; set;
        }
        /// <summary>
        /// constituent id
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int ConstituentId
        {
            get; set;
        }
        /// <summary>
        /// payment method
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string PaymentMethod
        {
            get; set;
        }
        /// <summary>
        /// payment amount
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<decimal> PaymentAmount
        {
            // Nullable, so a missing amount (null) is kept apart from a payment of 0.
            get; set;
        }
        /// <summary>
        /// payment id
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<int> PaymentId
        {
            get; set;
        }
        /// <summary>
        /// transaction id
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<int> TransactionId
        {
            get; set;
        }
        /// <summary>
        /// gift card certificate number
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string GiftCertificateNumber
        {
            get; set;
        }
        /// <summary>
        /// account number
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string AccountNumber
        {
            get; set;
        }
        /// <summary>
        /// check number
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string CheckNumber
        {
            get; set;
        }
        /// <summary>
        /// name on payment
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string NameOnPayment
        {
            get; set;
        }
        /// <summary>
        /// card expiration
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<DateTime> CardExpiration
        {
            get; set;
        }
        /// <summary>
        /// reference number
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string ReferenceNumber
        {
            get; set;
        }
        /// <summary>
        /// parent payment number
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<int> ParentPaymentNumber
        {
            // Holds a payment number related to this one.
            get; set;
        }
        /// <summary>
        /// batch id
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<int> BatchId
        {
            get; set;
        }
        /// <summary>
        /// notes from the payment
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Notes
        {
            get; set;
        }
    }

    /// <summary>
    /// Each item is written under its own contract name, PaymentHistory, with no XML namespace.
    /// </summary>
    [CollectionDataContractAttribute(Name = "PaymentHistories", Namespace = "")]
    public class PaymentHistories
        : List<PaymentHistory>
    {
        public PaymentHistories()
        {
        }
    }


    /// <summary>
    /// wrapper for list of payments and the paged info
    /// </summary>
    [DataContractAttribute(Name = "PaymentHistoryResponse", Namespace = "")]
    public class PaymentHistoryResponse
    {
        /// <summary>
        /// total count for payment histories
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int TotalCount
        {
            // The count across all pages, not just this one. For example, a TotalCount of 45 with
            // a PageSize of 20 gives 3 pages.
            get; set;
        }
        //paged flags
        /// <summary>
        /// current page being displayed
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int Page
        {
            get; set;
        }
        /// <summary>
        /// size of the page being returned
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int PageSize
        {
            get; set;
        }
        /// <summary>
        /// collection of payment info objects
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public PaymentHistories Items
        {
            // Holds at most PageSize items, for the current page only.
            get; set;
        }
    }
}
