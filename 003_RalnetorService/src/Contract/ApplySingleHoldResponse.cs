/*
 * Reports a hold placed on one seat: the performance, seat and hold code numbers, an optional
 * expiry, and the resulting seat status code.
 */
using System;

namespace Ralnetor.Service.Contract {
	public class ApplySingleHoldResponse
	{
		public int PerformanceId { get; set; }
		public int SeatId { get; set; }
		public int HoldCodeId { get; set; }
		public DateTime? HoldUntilDate { get; set; }
		[Documentation(FKColumn = "id", FKTable = "TR_SEAT_STATUS", FKResourceName = "SeatsStatuses")]
		public int SeatStatus { get; set; }
	}
}
