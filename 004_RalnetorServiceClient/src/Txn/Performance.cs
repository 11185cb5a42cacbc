using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.Finance;
using Ralnetor.Service.Client.ReferenceData;
using Ralnetor.Service.Client.ReferenceData.Geography;
using Ralnetor.Service.Client.ReferenceData.Profiles;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// Represents a performance or an event.
    /// </summary>
    [DataContract(Name = "Performance", Namespace = "")]
    public class Performance
    {
        /// <summary>
        /// Gets or sets a value indicating whether to use the Avail Sale feature.
        /// </summary>
        /// <value>
        ///   <c>True</c> if the user intends to use the Avail Sale feature; otherwise, <c>False</c>.
        /// </value>
        [DataMember]
        [Documentation(Required = false)]
        public bool? AvailSaleIndicator { get; set; }

        /// <summary>
        /// Gets or sets the best seat map.
        /// </summary>
        /// <value>
        /// The best seat map.
        /// </value>
        [DataMember]
        [Documentation(Required = true)]
        public BestSeatMapSummary BestSeatMap { get; set; }

        /// <summary>
        /// Gets or sets the budget amount.
        /// </summary>
        /// <value>
        /// The budget amount.
        /// </value>
        [DataMember]
        [Documentation(Required = false)]
        public decimal? BudgetAmount { get; set; }

        /// <summary>
        /// Gets or sets the campaign.
        /// </summary>
        /// <value>
        /// The campaign.
        /// </value>
        [DataMember]
        [Documentation(Required = true)]
        public Campaign Campaign { get; set; }

        /// <summary>
        /// Gets or sets the default end sale.
        /// </summary>
        /// <value>
        /// The default end sale.
        /// </value>
        [DataMember]
        [Documentation(Required = false)]
        public DateTime? DefaultEndSaleDateTime { get; set; }

        /// <summary>
        /// Gets or sets the default start sale.
        /// </summary>
        /// <value>
        /// The default start sale.
        /// </value>
        [DataMember]
        [Documentation(Required = false)]
        public DateTime? DefaultStartSaleDateTime { get; set; }

        /// <summary>
        /// Gets or sets the doors close.
        /// </summary>
        /// <value>
        /// The doors close.
        /// </value>
        [DataMember]
        [Documentation(Required = false)]
        public DateTime? DoorsClose { get; set; }

        /// <summary>
        /// Gets or sets the doors open.
        /// </summary>
        /// <value>
        /// The doors open.
        /// </value>
        [DataMember]
        [Documentation(Required = false)]
        public DateTime? DoorsOpen { get; set; }

        /// <summary>
        /// Gets or sets the duration.
        /// </summary>
        /// <value>
        /// The duration.
        /// </value>
        [DataMember]
        [Documentation(Required = false, Description = "Duration of event in minutes.")]
        public int? Duration { get; set; }

        /// <summary>
        /// Gets or sets the facility.
        /// </summary>
        /// <value>
        /// The facility.
        /// </value>
        [DataMember]
        [Documentation(Required = true)]
        public FacilitySummary Facility { get; set; }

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
        /// Gets or sets the date.
        /// </summary>
        /// <value>
        /// The date.
        /// </value>
        [DataMember]
        [Documentation(Required = true)]
        public DateTime? Date { get; set; }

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
        /// Gets or sets the status.
        /// </summary>
        /// <value>
        /// The status.
        /// </value>
        [DataMember]
        [Documentation(Required = true)]
        public PerformanceStatusSummary Status { get; set; }

        /// <summary>
        /// Gets or sets the type.
        /// </summary>
        /// <value>
        /// The type.
        /// </value>
        [DataMember]
        [Documentation(Required = true)]
        public PerformanceTypeSummary Type { get; set; }

        /// <summary>
        /// Gets or sets the production season.
        /// </summary>
        /// <value>
        /// The production season.
        /// </value>
        [DataMember]
        [Documentation(Required = true)]
        public ProductionSeasonSummary ProductionSeason { get; set; }

        /// <summary>
        /// Gets or sets the client end date.
        /// </summary>
        /// <value>
        /// The client end date.
        /// </value>
        [DataMember]
        [Documentation(Required = false)]
        public DateTime? PublishClientEndDate { get; set; }

        /// <summary>
        /// Gets or sets the client start date.
        /// </summary>
        /// <value>
        /// The client start date.
        /// </value>
        [DataMember]
        [Documentation(Required = false)]
        public DateTime? PublishClientStartDate { get; set; }

        /// <summary>
        /// Gets or sets the web API end date.
        /// </summary>
        /// <value>
        /// The web API end date.
        /// </value>
        [DataMember]
        [Documentation(Required = false)]
        public DateTime? PublishWebApiEndDate { get; set; }

        /// <summary>
        /// Gets or sets the web API start date.
        /// </summary>
        /// <value>
        /// The web API start date.
        /// </value>
        [DataMember]
        [Documentation(Required = false)]
        public DateTime? PublishWebApiStartDate { get; set; }
        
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
        /// Gets or sets the sales notes.
        /// </summary>
        /// <value>
        /// The sales notes.
        /// </value>
        [DataMember]
        [Documentation(Required = false, MaxLength = 1024)]
        public string SalesNotes { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [sales notes required].
        /// </summary>
        /// <value>
        /// <c>true</c> if [sales notes required]; otherwise, <c>false</c>.
        /// </value>
        [DataMember]
        [Documentation(Required = true)]
        public bool SalesNotesRequired { get; set; }

        /// <summary>
        /// Gets or sets the season.
        /// </summary>
        /// <value>
        /// The season.
        /// </value>
        [DataMember]
        [Documentation(Required = true)]
        public SeasonSummary Season { get; set; }

        /// <summary>
        /// Gets or sets the time slot.
        /// </summary>
        /// <value>
        /// The time slot.
        /// </value>
        [DataMember]
        [Documentation(Required = false)]
        public TimeSlotSummary TimeSlot { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [television indicator].
        /// </summary>
        /// <value>
        /// <c>true</c> if [television indicator]; otherwise, <c>false</c>.
        /// </value>
        [DataMember]
        [Documentation(Required = false)]
        public bool? TvIndicator { get; set; }

        /// <summary>
        /// Gets or sets the zone map.
        /// </summary>
        /// <value>
        /// The zone map.
        /// </value>
        [DataMember]
        [Documentation(Required = true)]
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
        /// Gets or sets the create by.
        /// </summary>
        /// <value>
        /// The create by.
        /// </value>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Gets or sets the updated date time.
        /// </summary>
        /// <value>
        /// The updated date time.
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
        /// Gets or sets the edit indicator.
        /// </summary>
        /// <value>
        /// The edit indicator.
        /// </value>
        [DataMember]
        public bool? EditIndicator { get; set; }

        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        /// <value>
        /// The description.
        /// </value>
        [DataMember]
        [Documentation(Required = true)]
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets the short name.
        /// </summary>
        /// <value>
        /// The short name.
        /// </value>
        [DataMember]
        [Documentation(Required = true)]
        public string ShortName { get; set; }

        /// <summary>
        ///  Gets or sets the text1.
        /// </summary>
        /// <value>
        ///  The text1.
        /// </value>
        [DataMember]
        [Documentation(Required = true)]
        public string Text1 { get; set; }

        /// <summary>
        ///  Gets or sets the text2.
        /// </summary>
        /// <value>
        ///  The text2.
        /// </value>
        [DataMember]
        [Documentation(Required = true)]
        public string Text2 { get; set; }

        /// <summary>
        ///  Gets or sets the text3.
        /// </summary>
        /// <value>
        ///  The text3.
        /// </value>
        [DataMember]
        [Documentation(Required = true)]
        public string Text3 { get; set; }

        /// <summary>
        ///  Gets or sets the text4.
        /// </summary>
        /// <value>
        ///  The text4.
        /// </value>
        [DataMember]
        [Documentation(Required = true)]
        public string Text4 { get; set; }
    }
}
