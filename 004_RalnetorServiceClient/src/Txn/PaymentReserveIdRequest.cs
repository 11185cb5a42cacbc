/*
 * Sends a single Increment value as a request body. Its metadata requires a value above 0, yet an
 * absent element deserializes as 0.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// PaymentReserveIdRequest.cs : Ralnetor API Model Object
    /// </summary> 
    [DataContract(Name="PaymentReserveIdRequest", Namespace = "")]
    public class PaymentReserveIdRequest
    {
		[DataMember]
		[Documentation(Required = true, NotesForPost = "Must be greater than 0.")]
		public int Increment {get; set;}
	}
}
