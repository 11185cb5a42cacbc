/*
 * Carries a performance with its prices: largely the same fields as Performance, but without
 * Documentation attributes, plus a nested Prices collection.
 */
using System;

namespace Ralnetor.Service.Contract
{
    public class PerformanceDetail
    {
        /// <summary>
        /// AvailReturnIndicator appears here but not on Performance, which in turn has Campaign,
        /// Duration, Description, ShortName and Text1 to Text4 that this class leaves out.
        /// </summary>
        public bool? AvailReturnIndicator { get; set; }

        public bool? AvailSaleIndicator { get; set; }

        public BestSeatMapSummary BestSeatMap { get; set; }

        public decimal? BudgetAmount { get; set; }

        public DateTime? DefaultEndSaleDateTime { get; set; }

        public DateTime? DefaultStartSaleDateTime { get; set; }

        public DateTime? DoorsClose { get; set; }

        public DateTime? DoorsOpen { get; set; }

        public FacilitySummary Facility { get; set; }

        public string Code { get; set; }

        /// <summary>
        /// Date and Id are nullable, so a detail can carry either one missing, and no attribute
        /// here marks them required.
        /// </summary>
        public DateTime? Date { get; set; }

        public int? Id { get; set; }

        public PerformanceStatusSummary Status { get; set; }

        public PerformanceTypeSummary Type { get; set; }

        public ProductionSeasonSummary ProductionSeason { get; set; }

        public DateTime? PublishClientEndDate { get; set; }

        public DateTime? PublishClientStartDate { get; set; }

        public DateTime? PublishWebApiEndDate { get; set; }

        public DateTime? PublishWebApiStartDate { get; set; }

        public RankTypeSummary RankType { get; set; }

        public string SalesNotes { get; set; }

        public bool SalesNotesRequired { get; set; }

        public SeasonSummary Season { get; set; }

        public TimeSlotSummary TimeSlot { get; set; }

        public bool? TvIndicator { get; set; }

        public ZoneMapSummary ZoneMap { get; set; }

        public DateTime? CreatedDateTime { get; set; }

        public string CreateLocation { get; set; }

        public string CreatedBy { get; set; }

        public DateTime? UpdatedDateTime { get; set; }

        public string UpdatedBy { get; set; }

        public bool? EditIndicator { get; set; }
        
        /// <summary>
        /// Prices nests the price data inside the detail, so one object holds both the performance
        /// and its prices.
        /// </summary>
        public Prices Prices { get; set; }
    }
}
