using System;
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Represents an event that affects the package price.  
    /// For example, an event could represent a 66% sale on the package price.
    /// </summary>
    public class PriceEvent
    {
		/// <summary>
        /// Returns or sets the performance price event identifier. 
        /// </summary>
        /// <remarks>Required PUT. Auto-assigned POST. Non-updatable.</remarks>
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public int? Id { get; set; }

        /// <summary>
        /// Returns or sets the change identifier.
        /// </summary>
		[Documentation(Required = true)]
		public int ChangeId { get; set; }

        /// <summary>
        /// Returns or sets the performance performance identifier.
        /// </summary>
		[Documentation(Required = true, FKTable = "T_PERF", FKColumn = "perf_no", FKResourceName = "LineItemPerformances")]
		public int? PerformanceId { get; set; }

        /// <summary>
        /// Returns or sets the performance price performance price identifier.
        /// </summary>
		[Documentation(Required = true, FKTable = "T_PERF_PRICE", FKColumn = "id", FKResourceName = "PerformancePrices")]
		public int? PerformancePriceId { get; set; }

        /// <summary>
        /// Returns or sets the price.
        /// </summary>
		[Documentation(Required = true)]
		public decimal Price { get; set; }

        /// <summary>
        /// Returns or sets the min price.
        /// </summary>
		[Documentation(Required = true)]
		public decimal MinPrice { get; set; }

        /// <summary>
        /// Returns or sets the price event indicator to indicate if the price event has been enabled or disabled.
        /// </summary>
		[Documentation(Required = true)]
		public bool Enabled { get; set; }

        /// <summary>
        /// Returns or sets the price event start date time.
        /// </summary>
		[Documentation(Required = true)]
		public DateTime? StartDateTime { get; set; }
    }

    /// <summary>
    /// Collection of PriceEvent objects.
    /// </summary>
	public class PriceEvents : List < PriceEvent >
	{
	}

    /// <summary>
    /// Collection of date time objects
    /// </summary>
	public class PriceEventDates : List <DateTime>
	{
    }

    /// <summary>
    /// Request object to move a list of price events
    /// </summary>
	public class PriceEventMoveRequest
    {
        /// <summary>
        /// The ids of the events
        /// </summary>
		public string EventIds { get; set; }

        /// <summary>
        /// The date to move the events to
        /// </summary>
        public DateTime EventDateTime { get; set; }
    }
}
