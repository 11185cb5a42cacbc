using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace Ralnetor.Service.Contract
{
    using System;

    /// <summary>
    /// Pledge Billing Request
    /// </summary>
    public class PledgeBillingRequest
    {
        /// <summary>
        /// Gets or sets the campaign Id.
        /// </summary>
        public int CampaignId { get; set; }

        /// <summary>
        /// Gets or sets a comma delimited list of fund Ids.
        /// </summary>
        public string FundIds { get; set; }

        /// <summary>
        /// Gets or sets the id of the billing type.
        /// 1 - Invoice, 2 - Lapse
        /// </summary>
        public int BillingTypeId { get; set; }

        /// <summary>
        /// Gets or sets the start date time filter (contribution date time).
        /// </summary>
        public DateTime? StartDateTime { get; set; }

        /// <summary>
        /// Gets or sets the end date time filter (contribution date time).
        /// </summary>
        public DateTime? EndDateTime { get; set; }

        /// <summary>
        /// Gets or sets the cutoff date and time for the billing release.
        /// </summary>
        public DateTime? CutoffDateTime { get; set; }

        /// <summary>
        /// Gets or sets the minimum amount filter.
        /// </summary>
        public decimal MinAmount { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the billing was processed or just run in test mode.
        /// </summary>
        public bool ShouldUpdate { get; set; }

        /// <summary>
        /// Gets or sets the id of the new mail appeal to be assigned to the bill.
        /// </summary>
        public int AppealId { get; set; }

        /// <summary>
        /// Gets or sets the new source description for the new source to be attached to the contribution.
        /// </summary>
        public string NewSourceDescription { get; set; }

        /// <summary>
        /// Gets or sets the mail id to be assigned to the new bill.
        /// </summary>
        public int MediaTypeId { get; set; }

        /// <summary>
        /// Gets or sets the minimum number of bills to print. Set to zero for no limit.
        /// </summary>
        public int MinNumberOfBillsToPrint { get; set; }

        /// <summary>
        /// Gets or sets the maximum number of bills to print. Set to zero for no limit.
        /// </summary>
        public int MaxNumberOfBillsToPrint { get; set; }

        /// <summary>
        /// Gets or sets the article letter id to be applied to the invoice. Set to zero if no letter is needed.
        /// </summary>
        public int ListId { get; set; }

        /// <summary>
        /// Gets or sets the article mail date time to use for the letter when inserted on the invoice.
        /// </summary>
        public DateTime? MailDateTime { get; set; }

        /// <summary>
        /// Gets or sets the article mail type to use for the letter when inserted on the invoice.
        /// </summary>
        public int MailTypeId { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to create a label.
        /// </summary>
        public bool IsLabel { get; set; }

        /// <summary>
        /// Gets or sets the salutation type to use for the letter when inserted on the invoice.
        /// </summary>
        public int SalutationTypeId { get; set; }

        /// <summary>
        /// Gets or sets the user Id of the person running the process (required if processing/updating).
        /// </summary>
        public string UserId { get; set; }

        /// <summary>
        /// Gets or sets the batch type Id to be used if the bill is paid online with a credit card authorization.
        /// </summary>
        public int BatchTypeId { get; set; }

        /// <summary>
        /// Gets or sets the payment method group Id (credit card, check, cash, etc...)
        /// </summary>
        public int PaymentMethodGroupId { get; set; }

        /// <summary>
        /// Gets or sets any acknowledgment letter Id the was selected for the bill.
        /// Can be null if no letter was selected.
        /// </summary>
        public int? AcknowledgementLetterId { get; set; }
    }

    /// <summary>
    /// Pledge Billing Response
    /// </summary>
    public class PledgeBillingResponses : List<PledgeBillingResponse>
    {
    }

    /// <summary>
    /// Pledge Billing Response
    /// </summary>
    public class PledgeBillingResponse
    {
        /// <summary>
        /// Gets or sets the contribution id.
        /// </summary>
        public int ContributionId { get; set; }

        /// <summary>
        /// Gets or sets the constituent id the contribution belongs to.
        /// </summary>
        public int ConstituentId { get; set; }

        /// <summary>
        /// Gets or sets the full pledge amount.
        /// </summary>
        public decimal PledgeAmount { get; set; }

        /// <summary>
        /// Gets or sets the payment grand total for the pledge.
        /// </summary>
        public decimal PledgePaymentAmount { get; set; }

        /// <summary>
        /// Gets or sets the due amount for the pledge.
        /// </summary>
        public decimal DueAmount { get; set; }

        /// <summary>
        /// Gets or sets the current due amount (due statred after ... date).
        /// </summary>
        public decimal CurrentDueAmount { get; set; }

        /// <summary>
        /// Gets or sets the past due amount.
        /// </summary>
        public decimal PastDueAmount { get; set; }

        /// <summary>
        /// Gets or sets the amount to put on the bill or lapse document.
        /// </summary>
        public decimal BillAmount { get; set; }

        /// <summary>
        /// Gets or sets the number of days past due.
        /// </summary>
        public int NumberOfDaysPastDue { get; set; }

        /// <summary>
        /// Gets or sets the award indicator flag/tag.
        /// </summary>
        public string AwardIndicator { get; set; }

        /// <summary>
        /// Gets or sets the appeal description.
        /// </summary>
        public string Appeal { get; set; }

        /// <summary>
        /// Gets or sets the campaign description.
        /// </summary>
        public string Campaign { get; set; }

        /// <summary>
        /// Gets or sets the billing type description.
        /// </summary>
        public string BillingType { get; set; }

        /// <summary>
        /// Gets or sets the fund id.
        /// </summary>
        public int FundId { get; set; }

        /// <summary>
        /// Gets or sets the fund description.
        /// </summary>
        public string FundDescription { get; set; }

        /// <summary>
        /// Gets or sets the source id.
        /// </summary>
        public int SourceId { get; set; }

        /// <summary>
        /// Gets or sets the source description.
        /// </summary>
        public string SourceDescription { get; set; }

        /// <summary>
        /// Gets or sets the medium description.
        /// </summary>
        public string Media { get; set; }

        /// <summary>
        /// Gets or sets the contribution comment.
        /// </summary>
        public string Comment { get; set; }

        /// <summary>
        /// Gets or sets the street1 line of the giver's home address.
        /// </summary>
        public string Street1 { get; set; }

        /// <summary>
        /// Gets or sets the street2 line of the giver's home address.
        /// </summary>
        public string Street2 { get; set; }

        /// <summary>
        /// Gets or sets the city of the giver's home address.
        /// </summary>
        public string City { get; set; }

        /// <summary>
        /// Gets or sets the state of the giver's home address.
        /// </summary>
        public string State { get; set; }

        /// <summary>
        /// Gets or sets the postal code of the giver's home address.
        /// </summary>
        public string PostalCode { get; set; }

        /// <summary>
        /// Gets or sets the country of the giver's home address.
        /// </summary>
        public string Country { get; set; }

        /// <summary>
        /// Gets or sets the signor (name of the giver) used for signing letters.
        /// </summary>
        public string Signor { get; set; }

        /// <summary>
        /// Gets or sets the constituent-defined salutation for an envelope.
        /// </summary>
        public string EnvelopeSalutationLine1 { get; set; }

        /// <summary>
        /// Gets or sets the constituent-defined second line salutation for an envelope.
        /// </summary>
        public string EnvelopeSalutationLine2 { get; set; }

        /// <summary>
        /// Gets or sets the constituent-defined salutation for signing letters.
        /// </summary>
        public string LetterSalutation { get; set; }

        /// <summary>
        /// Gets or sets the giver's preferred phone number.
        /// </summary>
        public string Phone1 { get; set; }

        /// <summary>
        /// Gets or sets the giver's alternate phone number.
        /// </summary>
        public string Phone2 { get; set; }

        /// <summary>
        /// Gets or sets the giver's fax phone number.
        /// </summary>
        public string Fax { get; set; }

        /// <summary>
        /// Gets or sets the end of contribution date time.
        /// </summary>
        public string EndDateTime { get; set; }

        /// <summary>
        /// Gets or sets the original contribution date time.
        /// </summary>
        public DateTime? ContributionDateTime { get; set; }

        /// <summary>
        /// Gets or sets the id of the pledge billing run (corresponds to the table in the database).
        /// </summary>
        public int PledgeBillingRunId { get; set; }

        /// <summary>
        /// Gets or sets the original contribution designation code description.
        /// </summary>
        public string ContributionDesignationDescription { get; set; }

        /// <summary>
        /// Gets or sets the letter text to use when no letter text was found for the bill.
        /// </summary>
        public string LetterText { get; set; }

        /// <summary>
        /// Gets or sets original membership level if this contribution was applied to membership.
        /// </summary>
        public string MembershipLevelDescription { get; set; }

        /// <summary>
        /// Gets or sets membership expiration date if this contribution was applied to membership.
        /// </summary>
        public DateTime? ExpirationDateTime { get; set; }

        /// <summary>
        /// Gets or sets the business title of the constitutent.
        /// </summary>
        public string BusinessTitle { get; set; }

        /// <summary>
        /// Gets or sets the street3 line of the giver's home address.
        /// </summary>
        public string Street3 { get; set; }

        /// <summary>
        /// Gets or sets the sort name of the constituent (this is normally name reversed and query-friendly).
        /// </summary>
        public string SortName { get; set; }

        /// <summary>
        /// Gets or sets the initiator's id.
        /// </summary>
        public int InitiatorId { get; set; }

        /// <summary>
        /// Gets or sets the initiator's display name.
        /// </summary>
        public string InitiatorName { get; set; }

        /// <summary>
        /// Gets or sets the initiator's sort name (this is normally name reversed and query-friendly).
        /// </summary>
        public string InitiatorSortName { get; set; }

        /// <summary>
        /// Gets or sets the constituent-defined salutation for an envelope of the initiator.
        /// </summary>
        public string InitiatorEnvelopeSalutationLine1 { get; set; }

        /// <summary>
        /// Gets or sets the constituent-defined second line salutation for an envelope of the initiator.
        /// </summary>
        public string InitiatorEnvelopeSalutationLine2 { get; set; }

        /// <summary>
        /// Gets or sets the constituent-defined salutation for signing letters of the initiator.
        /// </summary>
        public string InitiatorLetterSalutation { get; set; }

        /// <summary>
        /// Gets or sets the business title of the initiator.
        /// </summary>
        public string InitiatorBusinessTitle { get; set; }
    }
}
