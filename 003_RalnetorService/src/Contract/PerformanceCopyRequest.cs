/*
 * Request to copy the performance named by SourcePerformanceId, with flags that pick which related
 * data to copy and options that set how copied dates are chosen.
 */
using System;

namespace Ralnetor.Service.Contract
{
    public class PerformanceCopyRequest
    {
        public bool AvailSaleIndicator { get; set; }

        public string Code { get; set; }

        public bool CopyCredits { get; set; }

        public bool CopyNotes { get; set; }

        public bool CopyOffers { get; set; }

        public bool CopyPriceLayers { get; set; }

        public bool CopyPriceEvents { get; set; }

        /// <summary>
        /// Inside this class a bare DateTime in an expression binds to this property, so any code
        /// added here must write System.DateTime to reach the type.
        /// </summary>
        public DateTime? DateTime { get; set; }

        public DateOption DefaultSaleDateOption { get; set; }

        public string Description { get; set; }

        public DateOption ModeOfSaleDateOption { get; set; }

        public DateOption PriceTypeDateOption { get; set; }

        public PriceEventDateOption PriceEventDateOption { get; set; }

        public DateOption PublishDateOption { get; set; }

        /// <summary>
        /// The id fields are non-nullable ints, so an unset one is 0 rather than null.
        /// </summary>
        public int SourcePerformanceId { get; set; }

        public int StatusId { get; set; }

        public int TypeId { get; set; }

        public int ProductionSeasonId { get; set; }

        public string ShortName { get; set; }

        public int TimeSlotId { get; set; }
    }
}
