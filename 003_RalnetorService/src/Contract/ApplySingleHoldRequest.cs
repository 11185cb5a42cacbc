/*
 * Request body that applies one hold code, with an integer replace mode and an optional hold-until
 * date.
 */
using System;

namespace Ralnetor.Service.Contract {
	public class ApplySingleHoldRequest
	{
		[Documentation(FKTable = "T_HC", FKColumn = "hc_no", Required = true)]
		public int HoldCodeId { get; set; }
		public int ReplaceMode { get; set; }
		[Documentation(Required = false)]
		public DateTime? HoldUntilDate { get; set; }
	}
}
