/*
 * One order found by a web search: ids, dates, due and paid totals, lock details, rollover and
 * print flags, and a count of unprinted seats.
 */
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Web
{
	[DataContract(Name = "WebOrderSearchResponse", Namespace = "")]
	public class WebOrderSearchResponse
	{
		[DataMember]
		public int ConstituentId { get; set; }

		[DataMember]
		public int OrderId { get; set; }

		[DataMember]
		public DateTime? OrderDate { get; set; }

		/// <summary>
		/// This is a short, unlike the int ModeOfSaleId in WebPromoCode, so copying a value from
		/// there needs an explicit cast.
		/// </summary>
		[DataMember]
		public short ModeOfSaleId { get; set; }

		[DataMember]
		public decimal TotalDueAmount { get; set; }

		[DataMember]
		public decimal TotalPaidAmount { get; set; }

		[DataMember]
		public int LockedInBatch { get; set; }

		[DataMember]
		public bool IsRolloverOrder { get; set; }

		[DataMember]
		public DateTime? CreateDate { get; set; }

		[DataMember]
		public string LockedBySessionKey { get; set; }

		[DataMember]
		public bool IsOkToPrint { get; set; }

		[DataMember]
		public int NumberOfUnprintedSeats { get; set; }
	}
}
