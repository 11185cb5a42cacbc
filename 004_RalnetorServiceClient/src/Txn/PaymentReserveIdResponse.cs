using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// PaymentReserveIdResponse.cs : Ralnetor API Model Object
    /// </summary> 
    [DataContract(Name="PaymentReserveIdResponse", Namespace = "")]
    public class PaymentReserveIdResponse
    {

		/// <summary>
		/// Holds the PaymentId the service reserved in reply to PaymentReserveIdRequest.
		/// </summary>
		[DataMember]
		public int PaymentId {get; set;}
	}
}
