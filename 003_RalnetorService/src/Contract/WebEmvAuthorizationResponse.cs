using System;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Ralnetor.Service.Contract
{
	/// <summary>
	///   The WebEmvAuthorizationResponse
	/// </summary>
	[Serializable]
	public class WebEmvAuthorizationResponse
	{
		/// <summary>
		///   The payment id
		/// </summary>
		public int PaymentId { get; set; }

		/// <summary>
		///   The authorization response from URICA.
		/// </summary>
		public AuthorizationResponse AuthorizationResponse { get; set; }

		/// <summary>
		///   The record of EMV status from TM DB.
		/// </summary>
		public EMVStatus EmvStatus { get; set; }
	}
}
