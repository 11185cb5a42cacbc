/*
 * Request body asking for one hold code to be applied, with a mode number and an optional expiry
 * date for the hold.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Txn
{
	[DataContract(Name = "ApplySingleHoldRequest", Namespace = "")]
	public class ApplySingleHoldRequest
	{
		[DataMember]
		[Documentation(FKTable = "T_HC", FKColumn = "hc_no", Required = true)]
		public int HoldCodeId { get; set; }

		/// <summary>
		/// This int has no documentation, and if left unset it is serialized as 0.
		/// </summary>
		[DataMember]
		public int ReplaceMode { get; set; }

		[DataMember]
		[Documentation(Required = false)]
		public DateTime? HoldUntilDate { get; set; }
	}
}
