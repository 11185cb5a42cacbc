namespace Ralnetor.Service.Client.Finance
{
    using System;
    using System.Runtime.Serialization;
    using Ralnetor.Service.Client.Attributes;

    /// <summary>
    /// An individual pledge or gift from a donor.
    /// </summary>
    [DataContract(Name = "Contribution", Namespace = "")]
    public class Contribution
    {
        /// <summary>
        /// Unique identifier for this individual pledge or gift from a donor. (tran_no)
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// Unique signed identifier for the account associated with the transaction. (account_no)
        /// </summary>
        [DataMember]
        [Documentation(Required=false)]
        public int? AccountId { get; set; }

        /// <summary>
        /// Unique identifier for the appeal associated with this contribution. (campaign_appeal_no)
        /// </summary>
        [DataMember]
        [Documentation(Required=false)]
        public int? AppealId { get; set; }

        /// <summary>
        /// Unique identifier for the batch associated with this contribution. (batch_no)
        /// </summary>
        [DataMember]
        [Documentation(Required=false, FKTable="T_BATCH", FKColumn="batch_no", FKResourceName="Batches")]
        public int? BatchId { get; set; }

        /// <summary>
        /// Unique identifier for the billing account associated with this contribution. (bill_acct_no)
        /// </summary>
        [DataMember]
        [Documentation(Required=false, MaxLength=30)]
        public string BillingAccount { get; set; }

        /// <summary>
        /// Unique identifier for the billing type associated with this contribution. (bill_type_no)
        /// </summary>
        [DataMember]
        [Documentation(Required=false)]
        public int? BillingTypeId { get; set; }

        /// <summary>
        /// FK <see cref="BusinessUnit"/> Business unit identifier for the transaction. (bus_unit_no)
        /// </summary>
        [DataMember]
        [Documentation(Required=false)]
        public short? BusinessUnitId { get; set; }

        /// <summary>
        /// Unique identifier for the campaign associated with this contribution. (campaign_no)
        /// </summary>
        [DataMember]
        [Documentation(Required=false, FKTable="T_CAMPAIGN", FKColumn="campaign_no", FKResourceName="Campaigns")]
        public CampaignSummary Campaign { get; set; }

        /// <summary>
        /// Indicates whether the gift has been canceled or not. (cancel_ind)
        /// </summary>
        [DataMember]
        [Documentation(Required=false)]
        public string Cancel { get; set; }

        /// <summary>
        /// Unique identifier for the sales channel, which specifies the method by which the customer purchased the ticket, associated with this contribution. (sales_channel_code)
        /// </summary>
        [DataMember]
        [Documentation(Required=false, FKTable="TR_SALES_CHANNEL", FKColumn="id", FKResourceName="SalesChannels")]
        public Ralnetor.Service.Client.ReferenceData.SalesChannelSummary Channel { get; set; }

        /// <summary>
        /// The amount of the pledge or gift. (initial_contrib_amt)
        /// </summary>
        [DataMember]
        [Documentation(Required=false)]
        public decimal ContributionAmount { get; set; }

        /// <summary>
        /// A processing control code that signifies whether the contribution credits should be gift (0), pledge (1), soft pledge (2), or other credits (3). (contrib_designation)
        /// </summary>
        [DataMember]
        [Documentation(Required=false)]
        public short ContributionDesignation { get; set; }

        /// <summary>
        /// The date the pledge or gift was collected. (contrib_datetime)
        /// </summary>
        [DataMember]
        [Documentation(Required=false)]
        public DateTime? ContributionDateTime { get; set; }

        /// <summary>
        /// A code to determines the contribution type. The available options are Solicited, Unsolicited, Auction, Play Bills, and Other. (transaction_code)
        /// </summary>
        [DataMember]
        [Documentation(Required=false)]
        public string Type { get; set; }

        /// <summary>
        /// Represents the date and time on which information was created in the system. (create_datetime)
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        /// <summary>
        /// Key, points to TX_HOST(tx_host_id) and TX_WRKSTA(tx_wrkstation_id) (create_location)
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public string CreateLocation { get; set; }

        /// <summary>
        /// The database user/SAL Operator that created the row. Normally populated by the system automatically with the login name. (create_user)
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Enables the entry of purchase-specific data in the ticketing applications. For external clients, this field can be used to output information to the print files; for example, a printed acknowledgment letter could include the customers seat and discount. (custom0)
        /// </summary>
        [DataMember]
        [Documentation(Required=false, MaxLength=255)]
        public string Custom0 { get; set; }

        /// <summary>
        /// This is a custom field that may be used in outputs or for identifying a constituent&apos;s activities. (custom1)
        /// </summary>
        [DataMember]
        [Documentation(Required=false, MaxLength=255)]
        public string Custom1 { get; set; }

        /// <summary>
        /// This is a custom field that may be used in outputs or for identifying a constituent&apos;s activities. (custom2)
        /// </summary>
        [DataMember]
        [Documentation(Required=false, MaxLength=255)]
        public string Custom2 { get; set; }

        /// <summary>
        /// This is a custom field that may be used in outputs or for identifying a constituent&apos;s activities. (custom3)
        /// </summary>
        [DataMember]
        [Documentation(Required=false, MaxLength=255)]
        public string Custom3 { get; set; }

        /// <summary>
        /// This is a custom field that may be used in outputs or for identifying a constituent&apos;s activities. (custom4)
        /// </summary>
        [DataMember]
        [Documentation(Required=false, MaxLength=255)]
        public string Custom4 { get; set; }

        /// <summary>
        /// This is a custom field that may be used in outputs or for identifying a constituent&apos;s activities. (custom5)
        /// </summary>
        [DataMember]
        [Documentation(Required=false, MaxLength=255)]
        public string Custom5 { get; set; }

        /// <summary>
        /// This is a custom field that may be used in outputs or for identifying a constituent&apos;s activities. (custom6)
        /// </summary>
        [DataMember]
        [Documentation(Required=false, MaxLength=255)]
        public string Custom6 { get; set; }

        /// <summary>
        /// This is a custom field that may be used in outputs or for identifying a constituent&apos;s activities. (custom7)
        /// </summary>
        [DataMember]
        [Documentation(Required=false, MaxLength=255)]
        public string Custom7 { get; set; }

        /// <summary>
        /// This is a custom field that may be used in outputs or for identifying a constituent&apos;s activities. (custom8)
        /// </summary>
        [DataMember]
        [Documentation(Required=false, MaxLength=255)]
        public string Custom8 { get; set; }

        /// <summary>
        /// This is a custom field that may be used in outputs or for identifying a constituent&apos;s activities. (custom9)
        /// </summary>
        [DataMember]
        [Documentation(Required=false, MaxLength=255)]
        public string Custom9 { get; set; }

        /// <summary>
        /// Specifies the constituent associated with the source of the contribution. (initiator_customer_no)
        /// </summary>
        [DataMember]
        [Documentation(Required=false, FKTable="T_CUSTOMER", FKColumn="customer_no", FKResourceName="Constituents")]
        public Ralnetor.Service.Client.CRM.ConstituentDisplaySummary Initiator { get; set; }

        /// <summary>
        /// Specifies the constituent associated with the contribution. (customer_no)
        /// </summary>
        [DataMember]
        [Documentation(Required=true, FKTable="T_CUSTOMER", FKColumn="customer_no", FKResourceName="Constituents")]
        public Ralnetor.Service.Client.CRM.ConstituentDisplaySummary Constituent { get; set; }

        /// <summary>
        /// Unique identifier for the fund associated with this contribution. (fund_no)
        /// </summary>
        [DataMember]
        [Documentation(Required=false, FKTable="T_FUND", FKColumn="fund_no", FKResourceName="Funds")]
        public FundSummary Fund { get; set; }

        /// <summary>
        /// Unique identifier for the plan, or fundraising initiative, associated with this contribution. (plan_no)
        /// </summary>
        [DataMember]
        [Documentation(Required=false, FKTable="T_PLAN", FKColumn="plan_no", FKResourceName="Plans")]
        public PlanSummary Plan { get; set; }

        /// <summary>
        /// The original amount of the physical (date) object gift. (kind_gift_descr)
        /// </summary>
        [DataMember]
        [Documentation(Required=false)]
        public DateTime? KindGiftTransferDateTime { get; set; }

        /// <summary>
        /// A description of the physical (item) object gift given in lieu of cash. (kind_gift_descr)
        /// </summary>
        [DataMember]
        [Documentation(Required=false, MaxLength=50)]
        public string KindGiftDescription { get; set; }

        /// <summary>
        /// The last date and time when this gift was updated. (update_datetime)
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        /// <summary>
        /// The database user who updated the gift record. (update_user)
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// Indicates whether the contribution has been matched or not. (match_ind)
        /// </summary>
        [DataMember]
        [Documentation(Required=false)]
        public string MatchIndicator { get; set; }

        /// <summary>
        /// Unique identifier for the contribution to which this one is linked to facilitate multiple matches. (matching_contrib_no)
        /// </summary>
        [DataMember]
        [Documentation(Required=false)]
        public int? MatchingContributionId { get; set; }

        /// <summary>
        /// Unique identifier for this media type. (media_type_code)
        /// </summary>
        [DataMember]
        [Documentation(Required=false, FKTable="TR_MEDIA_TYPE", FKColumn="id", FKResourceName="MediaTypes")]
        public Ralnetor.Service.Client.ReferenceData.MediaTypeSummary MediaType { get; set; }

        /// <summary>
        /// This is a two coded field (MirrorFromLink and MirrorToLink). The MToLink code can be replicated to gifts created through network transfer. This field is used for at risk enhancements. When an gift is created and a mirror code exists, a row in group_trans will be created referencing the gift. (mirror_lock)
        /// </summary>
        [DataMember]
        [Documentation(Required=false)]
        public int MirrorLock { get; set; }

        /// <summary>
        /// Additional comments about the contribution. (note)
        /// </summary>
        [DataMember]
        [Documentation(Required=false, MaxLength=255)]
        public string Notes { get; set; }

        /// <summary>
        /// The date a pledge is due to be paid in full. (payment_end_datetime)
        /// </summary>
        [DataMember]
        [Documentation(Required=false)]
        public DateTime? PaymentEndDateTime { get; set; }

        /// <summary>
        /// Unique identifier for specific pledge status. (pledge_status_no)
        /// </summary>
        [DataMember]
        [Documentation(Required=false)]
        public int? PledgeStatusId { get; set; }

        /// <summary>
        /// The date the first pledge payment is due. (payment_start_datetime)
        /// </summary>
        [DataMember]
        [Documentation(Required=false)]
        public DateTime? PaymentStartDateTime { get; set; }

        /// <summary>
        /// The amount on the pledge or gift that has been received in payment. This amount includes pledge payments as well as the initial amount of the gift. (received_amt)
        /// </summary>
        [DataMember]
        [Documentation(Required=false)]
        public decimal ReceivedAmount { get; set; }

        /// <summary>
        /// An identifier of the solicitor, which is the person who solicited the contribution. (solicitor_id)
        /// </summary>
        [DataMember]
        [Documentation(Required=false, MaxLength=8)]
        public string Solicitor { get; set; }

        /// <summary>
        /// Specifies the source object associated with the contribution. (source_no)
        /// </summary>
        [DataMember]
        [Documentation(Required=false)]
        public int? SourceId { get; set; }

        /// <summary>
        /// An indicator of whether or not this contribution can be edited. (edit_ind)
        /// </summary>
        [DataMember]
        public bool? EditIndicator { get; set; }
    }
}
