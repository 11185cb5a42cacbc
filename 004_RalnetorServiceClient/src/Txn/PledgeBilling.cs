/*
 * Request and response shapes for a pledge billing run. The request groups campaign, fund, billing
 * type, date and minimum-amount settings. It then groups appeal, source, media and bill-count
 * settings, and then list, mail, salutation, user, batch, payment method group and acknowledgement
 * letter settings. Each response row describes one contribution: its amounts, appeal, campaign,
 * fund and source, mailing address, salutations, membership and initiator. No member carries a
 * Documentation attribute, so these types declare no requirements.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Txn
{
    [DataContract(Name = "PledgeBillingRequest", Namespace = "")]
    public partial class PledgeBillingRequest
    {
        [DataMember]
        public int CampaignId { get; set; }
        /// <summary>
        /// A single string rather than a list. This type does not define how several fund ids are
        /// written in it.
        /// </summary>
        [DataMember]
        public string FundIds { get; set; }
        [DataMember]
        public int BillingTypeId { get; set; }
        /// <summary>
        /// The three dates are nullable and may be left out. The int and decimal members are not
        /// nullable, so any left out deserialize as 0, and the booleans as false.
        /// </summary>
        [DataMember]
        public DateTime? StartDateTime { get; set; }
        [DataMember]
        public DateTime? EndDateTime { get; set; }
        [DataMember]
        public DateTime? CutoffDateTime { get; set; }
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
        [DataMember]
        public int MinNumberOfBillsToPrint { get; set; }
        [DataMember]
        public int MaxNumberOfBillsToPrint { get; set; }

        [DataMember]
        public int ListId { get; set; }
        [DataMember]
        public DateTime? MailDateTime { get; set; }
        [DataMember]
        public int MailTypeId { get; set; }
        [DataMember]
        public bool IsLabel { get; set; }
        [DataMember]
        public int SalutationTypeId { get; set; }
        [DataMember]
        public string UserId { get; set; }
        [DataMember]
        public int BatchTypeId { get; set; }
        [DataMember]
        public int PaymentMethodGroupId { get; set; }
        /// <summary>
        /// The only nullable id in the request, so null here is distinct from id 0.
        /// </summary>
        [DataMember]
        public int? AcknowledgementLetterId { get; set; }
    }

    [CollectionDataContract(Name = "PledgeBillingResponses", Namespace = "")]
    public partial class PledgeBillingResponses : List<PledgeBillingResponse>
    {
    }
    [DataContract(Name = "PledgeBillingResponse", Namespace = "")]
    public partial class PledgeBillingResponse
    {
        /// <summary>
        /// Each row identifies the contribution and its constituent by id. It carries the fund and
        /// source both as an id and as a description.
        /// </summary>
        [DataMember]
        public int ContributionId { get; set; }
        [DataMember]
        public int ConstituentId { get; set; }
        /// <summary>
        /// PledgeAmount, PledgePaymentAmount, DueAmount, CurrentDueAmount, PastDueAmount and
        /// BillAmount are separate values. This type computes none of them from the others.
        /// </summary>
        [DataMember]
        public decimal PledgeAmount { get; set; }
        [DataMember]
        public decimal PledgePaymentAmount { get; set; }
        [DataMember]
        public decimal DueAmount { get; set; }
        [DataMember]
        public decimal CurrentDueAmount { get; set; }
        [DataMember]
        public decimal PastDueAmount { get; set; }
        [DataMember]
        public decimal BillAmount { get; set; }
        [DataMember]
        public int NumberOfDaysPastDue { get; set; }
        /// <summary>
        /// A string, not a bool, so it holds whatever text the service sends.
        /// </summary>
        [DataMember]
        public string AwardIndicator { get; set; }
        [DataMember]
        public string Appeal { get; set; }
        [DataMember]
        public string Campaign { get; set; }
        [DataMember]
        public string BillingType { get; set; }
        [DataMember]
        public int FundId { get; set; }
        [DataMember]
        public string FundDescription { get; set; }
        [DataMember]
        public int SourceId { get; set; }
        [DataMember]
        public string SourceDescription { get; set; }
        [DataMember]
        public string Media { get; set; }
        [DataMember]
        public string Comment { get; set; }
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
        public string Signor { get; set; }
        [DataMember]
        public string EnvelopeSalutationLine1 { get; set; }
        [DataMember]
        public string EnvelopeSalutationLine2 { get; set; }
        [DataMember]
        public string LetterSalutation { get; set; }
        [DataMember]
        public string Phone1 { get; set; }
        [DataMember]
        public string Phone2 { get; set; }
        [DataMember]
        public string Fax { get; set; }
        /// <summary>
        /// A string here, while ContributionDateTime and ExpirationDateTime are nullable DateTime
        /// values. Deserialization does not parse it as a date.
        /// </summary>
        [DataMember]
        public string EndDateTime { get; set; }
        [DataMember]
        public DateTime? ContributionDateTime { get; set; }
        [DataMember]
        public int PledgeBillingRunId { get; set; }
        [DataMember]
        public string ContributionDesignationDescription { get; set; }

        [DataMember]
        public string LetterText { get; set; }

        [DataMember]
        public string MembershipLevelDescription { get; set; }

        [DataMember]
        public DateTime? ExpirationDateTime { get; set; }

        [DataMember]
        public string BusinessTitle { get; set; }

        [DataMember]
        public string Street3 { get; set; }

        [DataMember]
        public string SortName { get; set; }

        /// <summary>
        /// The Initiator members repeat the name, sort name, salutation and business title fields
        /// for the party identified by InitiatorId.
        /// </summary>
        [DataMember]
        public int InitiatorId { get; set; }

        [DataMember]
        public string InitiatorName { get; set; }

        [DataMember]
        public string InitiatorSortName { get; set; }

        [DataMember]
        public string InitiatorEnvelopeSalutationLine1 { get; set; }

        [DataMember]
        public string InitiatorEnvelopeSalutationLine2 { get; set; }

        [DataMember]
        public string InitiatorLetterSalutation { get; set; }

        [DataMember]
        public string InitiatorBusinessTitle { get; set; }
    }
}
