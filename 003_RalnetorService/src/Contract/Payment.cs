/*
 * Record of one payment: its transaction and constituent, date, amount and method, details for
 * checks, cards and gift certificates, batch, refund date, notes, signature id and creation audit.
 * GiftCertificate is the only property with a DocumentationAttribute.
 */
#pragma warning disable 1591

namespace Ralnetor.Service.Contract
{
    using System;
    
    public partial class Payment
    {
        public int Id { get; set; }
        public int TransactionId { get; set; }
        public Entity Constituent { get; set; }
        public Nullable<System.DateTime> PaymentDateTime { get; set; }
        /// <summary>
        /// PaymentAmount and TenderedAmount are separate decimals, so the amount tendered can
        /// differ from the amount applied.
        /// </summary>
        public decimal PaymentAmount { get; set; }
        public PaymentMethod PaymentMethod { get; set; }
        public string AccountNumber { get; set; }
        public string CheckNumber { get; set; }
        public string CheckName { get; set; }
        
        [Ralnetor.Service.Contract.DocumentationAttribute(Required = false, FKTable = "T_GC", FKColumn = "payment_no", FKResourceName = "GiftCertificates")]
        public GiftCertificateSummary GiftCertificate { get; set; }
        /// <summary>
        /// Card expiry is a nullable DateTime, while the card start date further down is a string.
        /// </summary>
        public Nullable<System.DateTime> CardExpiryDateTime { get; set; }
        public string AuthorizationIndicator { get; set; }
        public string AuthorizationNumber { get; set; }
        /// <summary>
        /// BatchId is a plain int, so a payment with no batch set reads 0.
        /// </summary>
        public int BatchId { get; set; }
        public Nullable<System.DateTime> RefundDateTime { get; set; }
        public string CCReferenceNumber { get; set; }
        public string CCIssueNumber { get; set; }
        public string CCStartDateTime { get; set; }
        public decimal TenderedAmount { get; set; }
        public string Notes { get; set; }
        public Nullable<int> PaymentSignatureId { get; set; }
        public Nullable<System.DateTime> CreatedDateTime { get; set; }
        public string CreatedBy { get; set; }
        public bool IsMirrorRecord { get; set; }
    }
}
#pragma warning restore 1591
