/*
 * Names the constituent to set, with a flag to override a prompt; when unset, OverridePrompt is
 * false.
 */
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Web
{
	[DataContract(Name = "SetConstituentRequest", Namespace = "")]
	public class SetConstituentRequest
	{
		[Documentation(Required = true, FKTable = "T_CUSTOMER", FKColumn = "customer_no",
			FKResourceName = "Constituents")]
		[DataMember]
		public int ConstituentId { get; set; }

		[DataMember]
		public bool OverridePrompt { get; set; }
	}
}
