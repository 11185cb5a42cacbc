using Newtonsoft.Json;
using System;
using System.Xml.Serialization;

namespace Ralnetor.Service.Contract
{
	/// <summary>
	///   The WebEmvAuthorizationRequest
	/// </summary>
	[Serializable]
	public class WebEmvAuthorizationRequest
	{
		/// <summary>
		///   The amount charged for the requested order.
		/// </summary>
		[Documentation(Required = true)]
		public decimal Amount { get; set; }

		/// <summary>
		///   The mode the user is using for online purchase.
		/// </summary>
		[Documentation(Required = true, MaxLength = 20)]
		public string TransactionOrigin { get; set; }

		/// <summary>
		///   An XML string that contains any additional data to be stored in EMV with payment logs.
		/// </summary>
		[Documentation(Required = false, MaxLength = 4000)]
		public string UserData { get; set; }

		/// <summary>
		///   The machine to process payment.
		/// </summary>
		[Documentation(Required = true, FKColumn = "Id", FKTable = "TR_MACHINE_SETTINGS", FKResourceName = "MachineSettings")]
		public int MachineId { get; set; }
		
		/// <summary>
		///   The selection of 'MOTO' consent accepting a call center transaction.
		/// </summary>
		[Documentation(Required = true)]
		public bool IsMoto { get; set; }
	}
}
