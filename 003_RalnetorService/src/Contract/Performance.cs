/*
 * Describes one performance as sent to and from the service. Each property's Documentation
 * attribute records whether it is required, whether it is required for POST or PUT, and any
 * maximum length. Linked entities such as facility, status, type, production season, season, zone
 * map and best seat map are nested summary objects, while Campaign is carried as a full object.
 * Several date ranges sit side by side: default sale start and end, doors open and close, and
 * separate client and web API publish windows.
 */
using System;

namespace Ralnetor.Service.Contract
{
    public class Performance
    {
        [Documentation(Required = false)]
        public bool? AvailSaleIndicator { get; set; }

        [Documentation(Required = true)]
        public BestSeatMapSummary BestSeatMap { get; set; }

        [Documentation(Required = false)]
        public decimal? BudgetAmount { get; set; }

        [Documentation(Required = true)]
        public Campaign Campaign { get; set; }

        [Documentation(Required = false)]
        public DateTime? DefaultEndSaleDateTime { get; set; }

        [Documentation(Required = false)]
        public DateTime? DefaultStartSaleDateTime { get; set; }

        [Documentation(Required = false)]
        public DateTime? DoorsClose { get; set; }

        [Documentation(Required = false)]
        public DateTime? DoorsOpen { get; set; }

        /// <summary>
        /// Duration is a count of minutes, for example 90 for an hour and a half; null leaves it
        /// unset.
        /// </summary>
        [Documentation(Required = false, Description = "Duration of event in minutes.")]
        public int? Duration { get; set; }

        [Documentation(Required = true)]
        public FacilitySummary Facility { get; set; }

        [Documentation(Required = true, MaxLength = 10)]
        public string Code { get; set; }

        /// <summary>
        /// Date is nullable yet marked required, so the type allows a missing date that the
        /// attribute says must be present.
        /// </summary>
        [Documentation(Required = true)]
        public DateTime? Date { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        [Documentation(Required = true)]
        public PerformanceStatusSummary Status { get; set; }

        [Documentation(Required = true)]
        public PerformanceTypeSummary Type { get; set; }

        [Documentation(Required = true)]
        public ProductionSeasonSummary ProductionSeason { get; set; }

        /// <summary>
        /// Each publish window is a start and end pair of nullable dates, and nothing in this class
        /// checks that the start precedes the end.
        /// </summary>
        [Documentation(Required = false)]
        public DateTime? PublishClientEndDate { get; set; }

        [Documentation(Required = false)]
        public DateTime? PublishClientStartDate { get; set; }

        [Documentation(Required = false)]
        public DateTime? PublishWebApiEndDate { get; set; }

        [Documentation(Required = false)]
        public DateTime? PublishWebApiStartDate { get; set; }

        [Documentation(Required = false)]
        public RankTypeSummary RankType { get; set; }

        /// <summary>
        /// SalesNotes allows up to 1024 characters, and SalesNotesRequired is a separate required
        /// bool rather than something derived from whether notes are present.
        /// </summary>
        [Documentation(Required = false, MaxLength = 1024)]
        public string SalesNotes { get; set; }

        [Documentation(Required = true)]
        public bool SalesNotesRequired { get; set; }

        [Documentation(Required = true)]
        public SeasonSummary Season { get; set; }
        
        [Documentation(Required = false)]
        public TimeSlotSummary TimeSlot { get; set; }

        [Documentation(Required = false)]
        public bool? TvIndicator { get; set; }

        [Documentation(Required = true)]
        public ZoneMapSummary ZoneMap { get; set; }

        /// <summary>
        /// The five creation and update fields are noted as auto-assigned; of these, only
        /// UpdatedDateTime is required for PUT.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
        /// <summary>
        /// EditIndicator is the only property here without a Documentation attribute.
        /// </summary>
        public bool? EditIndicator { get; set; }
        [Documentation(Required = true)]
        public string Description { get; set; }

        [Documentation(Required = true)]
        public string ShortName { get; set; }

        /// <summary>
        /// Text1 through Text4 are four separate required strings with no length limit recorded.
        /// </summary>
        [Documentation(Required = true)]
        public string Text1 { get; set; }

        [Documentation(Required = true)]
        public string Text2 { get; set; }

        [Documentation(Required = true)]
        public string Text3 { get; set; }

        [Documentation(Required = true)]
        public string Text4 { get; set; }
    }
}
