using System;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Represents a contribution acknowledgement in the system.
    /// </summary>
    public partial class ContributionAcknowledgement
    {

        #region Suggested Implementation

        
        /// <summary>
        /// Gets or sets the Contribution Acknowledgement ID.
        /// </summary>
        /// <value>The unique ID of the Contribution Acknowledgement.</value>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }


        /// <summary>
        /// Gets or sets the name of the Appeal.
        /// </summary>
        /// <value>A description of the appeal.</value>
        [Documentation(Required = false, MaxLength = 30)]
        public string AppealDescription { get; set; }


        /// <summary>
        /// Gets or sets the name of the campaign.
        /// </summary>
        /// <value>A description of the campaign.</value>
        [Documentation(Required = false, MaxLength = 30)]
        public string CampaignDescription { get; set; }


        /// <summary>
        /// Gets or sets the Contribution amount 
        /// </summary>
        /// <value>Contribution amount.</value>
        [Documentation(Required = false)]
        public decimal ContributionAmount { get; set; }


        /// <summary>
        /// Gets or sets ID of the contribution designation
        /// </summary>
        /// <value>The unique ID of the contribution designation.</value>
        [Documentation(Required = false)]
        public int? ContributionDesignationId { get; set; }


        /// <summary>
        /// Gets or sets ID of the contribution
        /// </summary>
        /// <value>The unique ID of the contribution.</value>
        [Documentation(Required = false)]
        public int? ContributionId { get; set; }


        /// <summary>
        /// Gets or sets the date and time the Contribution acknowledgement was created in the system.
        /// </summary>
        /// <value>The date/time the Contribution acknowledgement was created.</value>
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }


        /// <summary>
        /// Gets or sets the PC or machine name for where the Contribution acknowledgement was created.
        /// </summary>
        /// <value>The location where the acknowledgement was created.</value>
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }


        /// <summary>
        /// Gets or sets the operator ID who created the Contribution acknowledgement.
        /// </summary>
        /// <value>The unique ID of the operator who created the Contribution acknowledgement.</value>
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }


        /// <summary>
        /// Gets or sets a flag indicating if the Contribution was credited for the amount of the Contribution acknowledgement. (Y/N).
        /// </summary>
        /// <value>Y/N flag indicating if the constituent was credited.</value>
        [Documentation(Required = false, MaxLength = 1)]
        public bool? WasCredited { get; set; }


        /// <summary>
        /// Gets or sets the unique ID of the constituent to whom the transaction applies.
        /// </summary>
        /// <value>The unique ID of the constituent</value>
        [Documentation(Required = false)]
        public int? ConstituentId { get; set; }


        /// <summary>
        /// Gets or sets a flag that indicates if the donor declined to receive any premiums (Y/N).
        /// </summary>
        /// <value>Y/N flag indicating if donor declined premiums.</value>
        [Documentation(Required = false, MaxLength = 1)]
        public bool? DeclinedBenefits { get; set; }


        /// <summary>
        /// Gets or sets the unique ID of the parent Contribution acknowledgement of any duplicate acknowledgement.
        /// </summary>
        /// <value>The unique ID of any duplicate Contribution acknowledgement.</value>
        [Documentation(Required = false)]
        public int? DuplicateOf { get; set; }

        /// <summary>
        /// Gets or sets the Membership expiration date
        /// </summary>
        /// <value>The Membership expiration date</value>
        [Documentation(Required = false)]
        public DateTime? ExpirationDateTime { get; set; }


        /// <summary>
        /// Gets or sets the value of goods and services for the Contribution.
        /// </summary>
        /// <value>Value of goods and services, beyond premiums, that the Contribution received.</value>
        [Documentation(Required = false)]
        public decimal GoodsServicesValue { get; set; }


        /// <summary>
        /// Gets or sets the date the Membership was started
        /// </summary>
        /// <value>The Membership start date.</value>
        [Documentation(Required = false)]
        public DateTime? InceptionDateTime { get; set; }


        /// <summary>
        /// Gets or sets the membership level description.
        /// </summary>
        /// <value>Description of the Membership level.</value>
        [Documentation(Required = false, MaxLength = 30)]
        public string MembershipLevelDescription { get; set; }


        /// <summary>
        /// Gets or sets the lock value used by the Mirror component to keep data synchronized
        /// </summary>
        /// <value>Lock value for the Mirror component.</value>
        [Documentation(Required = false)]
        public int? MirrorLock { get; set; }


        /// <summary>
        /// Gets or sets the value of the first premium given for the Contribution.
        /// </summary>
        /// <value>The value of the first premium.</value>
        [Documentation(Required = false)]

        public decimal Premium1Amount { get; set; }


        /// <summary>
        /// Gets or sets the description of the first premium given for the Contribution.
        /// </summary>
        /// <value>Description of the first premium.</value>
        [Documentation(Required = false, MaxLength = 30)]
        public string Premium1Description { get; set; }


        /// <summary>
        /// Gets or sets the value of the second premium given for the Contribution.
        /// </summary>
        /// <value>Value of the second premium.</value>
        [Documentation(Required = false)]
        public decimal Premium2Amount { get; set; }


        /// <summary>
        /// Gets or sets the description of the second premium given for the Contribution.
        /// </summary>
        /// <value>Description of the second premium.</value>
        [Documentation(Required = false, MaxLength = 30)]
        public string Premium2Description { get; set; }


        /// <summary>
        /// Gets or sets the value of the third premium given for the Contribution.
        /// </summary>
        /// <value>Value of the third premium.</value>
        [Documentation(Required = false)]
        public decimal Premium3Amount { get; set; }


        /// <summary>
        /// Gets or sets the description of the third premium given for the Contribution.
        /// </summary>
        /// <value>Description of the third premium.</value>
        [Documentation(Required = false, MaxLength = 30)]
        public string Premium3Description { get; set; }


        /// <summary>
        /// Gets or sets the value of the fourth premium given for the Contribution.
        /// </summary>
        /// <value>Value of the fourth premium.</value>
        [Documentation(Required = false)]
        public decimal Premium4Amount { get; set; }


        /// <summary>
        /// Gets or sets the description of the fourth premium given for the Contribution
        /// </summary>
        /// <value>Description of the fourth premium.</value>
        [Documentation(Required = false, MaxLength = 30)]
        public string Premium4Description { get; set; }


        /// <summary>
        /// Gets or sets the value of the fifth premium given for the Contribution.
        /// </summary>
        /// <value>Value of the fifth premium.</value>
        [Documentation(Required = false)]
        public decimal Premium5Amount { get; set; }


        /// <summary>
        /// Gets or sets the description of the fifth premium given for the Contribution
        /// </summary>
        /// <value>Description of the fifth premium.</value>
        [Documentation(Required = false, MaxLength = 30)]
        public string Premium5Description { get; set; }

        /// <summary>
        /// Gets or sets the date the Contribution acknowledgement was printed.
        /// </summary>
        /// <value>The date the Contribution acknowledgement was printed.</value>
        [Documentation(Required = false)]
        public DateTime? PrintedDateTime { get; set; }


        /// <summary>
        /// Gets or sets a flag indicating if the Contribution acknowledgement was printed.
        /// </summary>
        /// <value>Y/N flag that indicates if the Contribution acknowledgement was printed.</value>
        [Documentation(Required = false, MaxLength = 1)]
        public bool? IsPrinted { get; set; }


        /// <summary>
        /// Gets or sets the amount of the Contribution received.
        /// </summary>
        /// <value>Amount of the Contribution received.</value>
        [Documentation(Required = false)]
        public decimal ReceivedAmount { get; set; }

        
        /// <summary>
        /// Gets or sets the unique ID of the salutation used for the letter.
        /// </summary>
        /// <value>The unique ID of the salutation used for the letter.</value>
        [Documentation(Required = false)]
        public int? SalutationId { get; set; }


        /// <summary>
        /// Gets or sets the unique ID of the tax receipt for the contribution.
        /// </summary>
        /// <value>The unique ID of the tax receipt for the contribution.</value>
        [Documentation(Required = false)]
        public int? TaxReceiptId { get; set; }


        /// <summary>
        /// Gets or sets a description of the transaction.
        /// </summary>
        /// <value> A transaction description that describes what the payments are for.</value>
        [Documentation(Required = false, MaxLength = 30)]
        public string TransactionDescription { get; set; }


        /// <summary>
        /// Gets or sets the date associated with the Contribution.
        /// </summary>
        /// <value>The Contribution date.</value>
        [Documentation(Required = false)]
        public DateTime? TransactionDateTime { get; set; }


        /// <summary>
        /// Gets or sets the unique ID of the Contribution that the activity was performed on.
        /// </summary>
        /// <value>The unique ID of the Contribution that the activity was performed on</value>
        [Documentation(Required = false )]
        public int? TransactionId { get; set; }


        /// <summary>
        /// Gets or sets the unique ID of the address type for the acknowledgement.
        /// </summary>
        /// <value>Unique ID for the address type.</value>
        [Documentation(Required = false, 
                       FKTable = "TR_ADDRESS_TYPE", 
                       FKColumn = "id", 
                       FKResourceName = "AddressTypes")]
        public int? AddressTypeId { get; set; }


        /// <summary>
        /// Gets or sets the unique ID of the letter for the acknowledgement.
        /// </summary>
        /// <value>Unique ID for the letter.</value>
        [Documentation(Required = false, 
                       FKTable = "T_FORMAT_INFO", 
                       FKColumn = "id", 
                       FKResourceName = "Formats" )]
        public int? LetterId { get; set; }

        #endregion
    }
}
