/*
 * Request to authorize an EMV payment of an amount on a given machine, with origin text, optional
 * user data and the IsMoto flag.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Web.Payment
{
	/// <summary>
	/// [Serializable] also lets field-based runtime serializers handle the class, alongside the
	/// data contract.
	/// </summary>
	[DataContract(Name = "WebEmvAuthorizationRequest", Namespace = "")]
	[Serializable]
	public class WebEmvAuthorizationRequest
	{
		[DataMember]
		[Documentation(Required = true)]
		public decimal Amount { get; set; }

		[Documentation(Required = true, MaxLength = 20)]
		[DataMember]
		public string TransactionOrigin { get; set; }
		
		[Documentation(Required = false, MaxLength = 4000)]
		[DataMember]
		public string UserData { get; set; }

		[Documentation(Required = true, FKColumn = "Id",
			FKTable = "TR_MACHINE_SETTINGS", 
			FKResourceName = "MachineSettings")]
		[DataMember]
		public int MachineId { get; set; }

		[Documentation(Required = true)]
		[DataMember]
		public bool IsMoto { get; set; }
	}
}
