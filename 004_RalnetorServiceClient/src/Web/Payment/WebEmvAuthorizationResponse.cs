/*
 * Result of an EMV authorization: the payment id, an AuthorizationResponse from the payment
 * gateway namespace, and an EMVStatus value.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.PaymentGateway;

namespace Ralnetor.Service.Client.Web.Payment
{
	[DataContract(Name = "WebEmvAuthorizationResponse", Namespace = "")]
	[Serializable]
	public class WebEmvAuthorizationResponse
	{
		[DataMember]
		public int PaymentId { get; set; }
		
		[DataMember]
		public AuthorizationResponse AuthorizationResponse { get; set; }
		
		[DataMember]
		public EMVStatus EmvStatus { get; set; }
	}
}
