using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.Finance;
using Ralnetor.Service.Client.ReferenceData;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// Represents a collection of performances with discretionary seating.
    /// </summary>
    [DataContract(Name = "Package", Namespace = "")]
    public class Package
    {
        /// <summary>
        /// Gets or sets the best seat map.
        /// </summary>
        /// <value>
        /// The best seat map.
        /// </value>
        [DataMember]
        [Documentation(Required = false)]
        public BestSeatMapSummary BestSeatMap { get; set; }

        /// <summary>
        /// Gets or sets the code.
        /// </summary>
        /// <value>
        /// The code.
        /// </value>
        [DataMember]
        [Documentation(Required = true, MaxLength = 10)]
        public string Code { get; set; }

        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        /// <value>
        /// The description.
        /// </value>
        [DataMember]
        [Documentation(Required = false, MaxLength = 30)]
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets the ticket design.
        /// </summary>
        /// <value>
        /// The ticket design.
        /// </value>
        [DataMember]
        [Documentation(Required = false, FKTable = "T_DESIGN", FKColumn = "design_no", FKResourceName = "TicketDesigns")]
        public TicketDesign TicketDesign { get; set; }

        /// <summary>
        /// Gets or sets the facility.
        /// </summary>
        /// <value>
        /// The facility.
        /// </value>
        [DataMember]
        [Documentation(Required = false)]
        public FacilitySummary Facility { get; set; }

        /// <summary>
        /// Gets or sets the fixed seat indicator.
        /// </summary>
        /// <value>
        /// The fixed seat indicator.
        /// </value>
        [DataMember]
        [Documentation(Required = true)]
        public bool FixedSeatIndicator { get; set; }

        /// <summary>
        /// Gets or sets the flex indicator.
        /// </summary>
        /// <value>
        /// The flex indicator.
        /// </value>
        [DataMember]
        [Documentation(Required = true)]
        public bool FlexIndicator { get; set; }

        /// <summary>
        /// Gets or sets the maximum performances.
        /// </summary>
        /// <value>
        /// The maximum performances.
        /// </value>
        [DataMember]
        [Documentation(Required = false)]
        public short? MaximumPerformances { get; set; }

        /// <summary>
        /// Gets or sets the minimum performances.
        /// </summary>
        /// <value>
        /// The minimum performances.
        /// </value>
        [DataMember]
        [Documentation(Required = false)]
        public short? MinimumPerformances { get; set; }

        /// <summary>
        /// Gets or sets the identifier.
        /// </summary>
        /// <value>
        /// The identifier.
        /// </value>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// Gets or sets the package date time.
        /// </summary>
        /// <value>
        /// The package date time.
        /// </value>
        [DataMember]
        [Documentation(Required = false)]
        public DateTime? PackageDateTime { get; set; }

        /// <summary>
        /// Gets or sets the type.
        /// </summary>
        /// <value>
        /// The type.
        /// </value>
        [DataMember]
        [Documentation(Required = true)]
        public PackageTypeSummary Type { get; set; }

        /// <summary>
        /// Gets or sets the type of the rank.
        /// </summary>
        /// <value>
        /// The type of the rank.
        /// </value>
        [DataMember]
        [Documentation(Required = false)]
        public RankTypeSummary RankType { get; set; }

        /// <summary>
        /// Gets or sets the sub package indicator.
        /// </summary>
        /// <value>
        /// The sub package indicator.
        /// </value>
        [DataMember]
        [Documentation(Required = true)]
        public bool SubPackageIndicator { get; set; }

        /// <summary>
        /// Gets or sets the sub package order identifier.
        /// </summary>
        /// <value>
        /// The sub package order identifier.
        /// </value>
        [DataMember]
        [Documentation(Required = false)]
        public int? SubPackageOrderId { get; set; }

        /// <summary>
        /// Gets or sets the super package indicator.
        /// </summary>
        /// <value>
        /// The super package indicator.
        /// </value>
        [DataMember]
        [Documentation(Required = true)]
        public bool SuperPackageIndicator { get; set; }

        /// <summary>
        /// Gets or sets the super package identifier.
        /// </summary>
        /// <value>
        /// The super package identifier.
        /// </value>
        [DataMember]
        [Documentation(Required = false)]
        public int SuperPackageId { get; set; }

        /// <summary>
        /// Gets or sets the text1.
        /// </summary>
        /// <value>
        /// The text1.
        /// </value>
        [DataMember]
        [Documentation(Required = false, MaxLength = 50)]
        public string Text1 { get; set; }

        /// <summary>
        /// Gets or sets the text2.
        /// </summary>
        /// <value>
        /// The text2.
        /// </value>
        [DataMember]
        [Documentation(Required = false, MaxLength = 50)]
        public string Text2 { get; set; }

        /// <summary>
        /// Gets or sets the text3.
        /// </summary>
        /// <value>
        /// The text3.
        /// </value>
        [DataMember]
        [Documentation(Required = false, MaxLength = 50)]
        public string Text3 { get; set; }

        /// <summary>
        /// Gets or sets the text4.
        /// </summary>
        /// <value>
        /// The text4.
        /// </value>
        [DataMember]
        [Documentation(Required = false, MaxLength = 50)]
        public string Text4 { get; set; }

        /// <summary>
        /// Gets or sets the zone map.
        /// </summary>
        /// <value>
        /// The zone map.
        /// </value>
        [DataMember]
        [Documentation(Required = false)]
        public ZoneMapSummary ZoneMap { get; set; }

        /// <summary>
        /// Gets or sets the create date time.
        /// </summary>
        /// <value>
        /// The create date time.
        /// </value>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        /// <summary>
        /// Gets or sets the create location.
        /// </summary>
        /// <value>
        /// The create location.
        /// </value>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        /// <summary>
        /// Gets or sets the created by.
        /// </summary>
        /// <value>
        /// The created by.
        /// </value>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Gets or sets the update date time.
        /// </summary>
        /// <value>
        /// The update date time.
        /// </value>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        /// <summary>
        /// Gets or sets the updated by.
        /// </summary>
        /// <value>
        /// The updated by.
        /// </value>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// Gets or sets the campaign.
        /// </summary>
        /// <value>
        /// The campaign.
        /// </value>
        [DataMember]
        [Documentation(Required = false, FKTable = "T_CAMPAIGN", FKColumn = "campaign_no", FKResourceName = "Campaigns")]
        public CampaignSummary Campaign { get; set; }

        /// <summary>
        /// Gets or sets the control group.
        /// </summary>
        /// <value>
        /// The control group.
        /// </value>
        [DataMember]
        public ControlGroupSummary ControlGroup { get; set; }

        /// <summary>
        /// Gets or sets the season.
        /// </summary>
        /// <value>
        /// The season.
        /// </value>
        [DataMember]
        [Documentation(Required = false, FKTable = "TR_SEASON", FKColumn = "id", FKResourceName = "Seasons")]
        public SeasonSummary Season { get; set; }

        /// <summary>
        /// Gets or sets the edit indicator.
        /// </summary>
        /// <value>
        /// The edit indicator.
        /// </value>
        [DataMember]
        public bool? EditIndicator { get; set; }
    }
}
