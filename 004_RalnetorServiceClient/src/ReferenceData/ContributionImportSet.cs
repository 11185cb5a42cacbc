/*
 * Reference-data contracts for contribution import sets. There is a full ContributionImportSet
 * record that names the import file and its format file and sets the defaults used for import, a
 * list of these records, a short Id-and-Description summary, and a list of summaries. The full
 * record points to related entities mainly through their Summary types, such as FundSummary and
 * CampaignSummary, and also carries the usual audit fields. Documentation attributes mark required
 * members and length limits, but nothing in these classes checks them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.Common;
using Ralnetor.Service.Client.Finance;
using Ralnetor.Service.Client.Txn;

namespace Ralnetor.Service.Client.ReferenceData
{
    [DataContract(Name = "ContributionImportSet", Namespace = "")]
    public class ContributionImportSet
    {
        [DataMember]
        [Documentation(Required = false)]
        public KeywordSummary AccountMatchKeyword { get; set; }

        /// <summary>
        /// A bare nullable int. This class gives no meaning to the individual values.
        /// </summary>
        [DataMember]
        [Documentation(Required = false)]
        public int? AcknowledgmentLetterMode { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public BatchTypeSummary BatchType { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public BillingScheduleSummary BillingSchedule { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public BillingTypeSummary BillingType { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public CampaignSummary Campaign { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public SalesChannelSummary SalesChannel { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public DateTime? ContributionDateTime { get; set; }

        /// <summary>
        /// A required member declared as a non-nullable int, so an omitted value deserializes as 0.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public int ContributionPayMode { get; set; }

        [DataMember]
        [CreatedDateTimeDocumentation]
        public DateTime? CreatedDateTime { get; set; }

        [DataMember]
        [CreateLocationDocumentation]
        public string CreateLocation { get; set; }

        /// <summary>
        /// This and the other required flags are plain bools. Any that are left out of a payload
        /// read as false instead of causing an error.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public bool CreatePotentialDuplicate { get; set; }

        [DataMember]
        [CreatedByDocumentation]
        public string CreatedBy { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public int? CrediteeMode { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public CrediteeTypeSummary CrediteeType { get; set; }

        [DataMember]
        [Documentation(Required = true, MaxLength = 3, Description = "Three character country code from TR_COUNTRY.short_desc used as the default country when not provided in import data.")]
        public string DefaultCountryCode { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public ConstituentTypeSummary DefaultConstituentType { get; set; }

        /// <summary>
        /// Optional, unlike DefaultConstituentType, so a set may leave out a separate constituent
        /// type for households.
        /// </summary>
        [DataMember]
        [Documentation(Required = false)]
        public ConstituentTypeSummary DefaultHouseholdConstituentType { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public OriginalSourceSummary DefaultOriginalSource { get; set; }

        [DataMember]
        [Documentation(Required = true, MaxLength = 30)]
        public string Description { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public ContributionDesignationSummary Designation { get; set; }

        /// <summary>
        /// FilePath and FormatFile share a documented 1028-character limit. Only FilePath is
        /// required, so a set can name a data file without a format file.
        /// </summary>
        [DataMember]
        [Documentation(Required = true, MaxLength = 1028)]
        public string FilePath { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 1028)]
        public string FormatFile { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public FundSummary Fund { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public int? ImportRefNoLocation { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public bool Inactive { get; set; }

        [DataMember]
        [UpdatedDateTimeDocumentation]
        public DateTime? UpdatedDateTime { get; set; }

        [DataMember]
        [UpdatedByDocumentation]
        public string UpdatedBy { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public PaymentMethodSummary PaymentMethod { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public SourceSummary Source { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public bool StripPhoneFormatting { get; set; }

        /// <summary>
        /// TransactAsHousehold and TransactAsHouseholdCreditee are separate required flags, so
        /// household handling for the transaction and for the creditee can be set independently.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public bool TransactAsHousehold { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public bool TransactAsHouseholdCreditee { get; set; }

        [DataMember]
        [Documentation(Required = false, FKTable = "T_CUSTOMER", FKColumn = "customer_no", FKResourceName = "Customers")]
        public Entity Worker { get; set; }
    }

    /// <summary>
    /// Written as a ContributionImportSets element. Each item uses the default element name taken
    /// from the ContributionImportSet contract.
    /// </summary>
    [CollectionDataContract(Name = "ContributionImportSets", Namespace = "")]
    public class ContributionImportSets : List<ContributionImportSet>
    {
    }

    /// <summary>
    /// A lightweight reference that carries only the Id and Description of an import set.
    /// </summary>
    [DataContract(Name = "ContributionImportSetSummary", Namespace = "")]
    public class ContributionImportSetSummary
    {
        [DataMember]
        public int? Id { get; set; }

        [DataMember]
        public string Description { get; set; }
    }

    /// <summary>
    /// ItemName writes each summary as a ContributionImportSet element rather than
    /// ContributionImportSetSummary, so the list items share the element name of the full record.
    /// </summary>
    [CollectionDataContract(
        Name = "ContributionImportSetSummaries",
        Namespace = "",
        ItemName = "ContributionImportSet")]
    public class ContributionImportSetSummaries : List<ContributionImportSetSummary>
    {
    }
}
