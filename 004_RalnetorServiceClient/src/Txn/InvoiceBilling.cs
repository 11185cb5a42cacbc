/*
 * Request and response contracts for an invoice billing run. InvoiceBillingRequest gathers what is
 * sent to the service: the selection windows, an amount threshold, print limits, and mailing and
 * electronic-address options. The service answers with InvoiceBillingResponses, a list of
 * InvoiceBillingResponse entries holding amounts, payment reference details and a mailing address
 * block. All types serialize with an empty namespace, and since no DataMember sets a Name, element
 * names match property names.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// Nullable DateTime fields can be left null when a bound is not wanted. The int, decimal and
    /// bool fields have no null state, so an unset one is sent as 0 or false.
    /// </summary>
    [DataContract(Namespace = "")]
    public class InvoiceBillingRequest
    {
        [DataMember]
        public DateTime? InvoiceStartDateTime { get; set; }

        [DataMember]
        public DateTime? InvoiceEndDateTime { get; set; }

        [DataMember]
        public int PaymentMethodId { get; set; }

        [DataMember]
        public int BillingTypeId { get; set; }

        [DataMember]
        public DateTime? StartDateTime { get; set; }

        [DataMember]
        public DateTime? EndDateTime { get; set; }

        [DataMember]
        public DateTime? CutoffDateTime { get; set; }

        /// <summary>
        /// MinAmount is a decimal, so a threshold such as 25.10 is held exactly rather than as a
        /// binary fraction.
        /// </summary>
        [DataMember]
        public decimal MinAmount { get; set; }

        [DataMember]
        public bool ShouldUpdate { get; set; }

        [DataMember]
        public int AppealId { get; set; }

        [DataMember]
        public string NewSourceDescription { get; set; }

        [DataMember]
        public int MediaTypeId { get; set; }

        /// <summary>
        /// The class does not check that the minimum is at most the maximum, so callers must set
        /// both print counts consistently.
        /// </summary>
        [DataMember]
        public int MinNumberOfBillsToPrint { get; set; }

        [DataMember]
        public int MaxNumberOfBillsToPrint { get; set; }

        [DataMember]
        public int ListId { get; set; }

        [DataMember]
        public string UserId { get; set; }

        [DataMember]
        public int BatchTypeId { get; set; }

        [DataMember]
        public bool ShouldCollectAll { get; set; }

        [DataMember]
        public DateTime? MailDateTime { get; set; }

        /// <summary>
        /// The mail, salutation and electronic-address type ids are nullable ints, unlike the plain
        /// id fields above, so they can be omitted rather than sent as 0.
        /// </summary>
        [DataMember]
        public int? MailTypeId { get; set; }

        [DataMember]
        public bool IsLabel { get; set; }

        [DataMember]
        public int? SalutationTypeId { get; set; }

        [DataMember]
        public int? ElectronicAddressTypeId { get; set; }

        [DataMember]
        public int? ElectronicAddressPurposeId { get; set; }

        [DataMember]
        public bool RespectElectronicAddressMarketingFlag { get; set; }

        [DataMember]
        public int PaymentMethodGroupId { get; set; }

        [DataMember]
        public int BusinessUnitId { get; set; }
    }

    [CollectionDataContract(Namespace = "")]
    public class InvoiceBillingResponses : List<InvoiceBillingResponse>
    {
    }

    /// <summary>
    /// Money fields are non-nullable decimals and ids are non-nullable ints, so a member the
    /// service leaves out deserializes as 0. Among the value-typed data members, only
    /// InvoiceDateTime can come back null.
    /// </summary>
    [DataContract(Namespace = "")]
    public class InvoiceBillingResponse
    {
        [DataMember]
        public int InvoiceBillingId { get; set; }

        [DataMember]
        public int PaymentId { get; set; }

        [DataMember]
        public DateTime? InvoiceDateTime { get; set; }

        [DataMember]
        public int ConstituentId { get; set; }

        [DataMember]
        public decimal InvoiceAmount { get; set; }

        [DataMember]
        public decimal InvoicePaid { get; set; }

        [DataMember]
        public decimal DueAmount { get; set; }

        [DataMember]
        public decimal CurrentDueAmount { get; set; }

        [DataMember]
        public decimal PastDueAmount { get; set; }

        [DataMember]
        public decimal BillAmount { get; set; }

        [DataMember]
        public string Comment { get; set; }

        [DataMember]
        public string AccountNumberLastFour { get; set; }

        [DataMember]
        public string CreditCardReferenceNumber { get; set; }

        [DataMember]
        public int SourceId { get; set; }

        [DataMember]
        public string EnvelopeSalutationLine1 { get; set; }

        [DataMember]
        public string EnvelopeSalutationLine2 { get; set; }

        [DataMember]
        public string LetterSalutation { get; set; }

        [DataMember]
        public string BusinessTitle { get; set; }

        [DataMember]
        public string Street1 { get; set; }

        [DataMember]
        public string Street2 { get; set; }

        [DataMember]
        public string City { get; set; }

        [DataMember]
        public string State { get; set; }

        [DataMember]
        public string PostalCode { get; set; }

        [DataMember]
        public string Country { get; set; }

        [DataMember]
        public string CountryShortName { get; set; }

        [DataMember]
        public string Phone1 { get; set; }

        [DataMember]
        public string Phone2 { get; set; }

        [DataMember]
        public string Fax { get; set; }

        [DataMember]
        public string Email { get; set; }

        [DataMember]
        public string Street3 { get; set; }

        /// <summary>
        /// DeliveryDate has no DataMember attribute, so data-contract serialization skips it: it is
        /// never sent, never filled from a response, and holds only what client code assigns.
        /// </summary>
        public DateTime? DeliveryDate { get; set; }
    }
}
