/*
 * Result of applying a hold to one seat: the performance and seat ids, the hold code and expiry in
 * the same shape as the request, and the seat's status id.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Txn
{
	[DataContract(Namespace = "")]
	public class ApplySingleHoldResponse
	{
		[DataMember]
		public int PerformanceId { get; set; }

		[DataMember]
		public int SeatId { get; set; }

		[DataMember]
		public int HoldCodeId { get; set; }

		[DataMember]
		public DateTime? HoldUntilDate { get; set; }

		[DataMember]
		[Documentation(FKColumn = "id", FKTable = "TR_SEAT_STATUS",
			FKResourceName = "SeatsStatuses")]
		public int SeatStatus { get; set; }
	}
}
