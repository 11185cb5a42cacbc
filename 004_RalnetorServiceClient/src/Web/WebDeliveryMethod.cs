/*
 * Delivery method with a description and flags. Only Inactive is a bool; the other four flags
 * arrive as raw strings and must be compared as text.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Web
{
	[DataContract(Name = "WebDeliveryMethod", Namespace = "")]
	public class WebDeliveryMethod
	{
		[DataMember]
		public int Id { get; set; }

		[DataMember]
		public string Description { get; set; }

		[DataMember]
		public string Restricted { get; set; }

		[DataMember]
		public string Default { get; set; }

		[DataMember]
		public string PrintAtHome { get; set; }

		[DataMember]
		public string RequireAddress { get; set; }

		[DataMember]
		public bool Inactive { get; set; }
	}
}
