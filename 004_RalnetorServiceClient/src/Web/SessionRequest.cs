/*
 * Optional context for opening a web session: client IP address, business unit, organization and
 * promotion code.
 */
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Web
{
	[DataContract(Name = "SessionRequest", Namespace = "")]
	public class SessionRequest
	{
		[Documentation(Required = false)]
		[DataMember]
		public string IpAddress { get; set; }

		/// <summary>
		/// BusinessUnitId and PromotionCode are plain ints, so when omitted they are sent as 0
		/// rather than left out.
		/// </summary>
		[Documentation(Required = false, FKTable = "TR_BU", FKColumn = "id",
			FKResourceName = "BusinessUnits")]
		[DataMember]
		public int BusinessUnitId { get; set; }

		[Documentation(Required = false)]
		[DataMember]
		public string Organization { get; set; }

		[Documentation(Required = false, FKTable = "TX_APPEAL_MEDIA_TYPE",
			FKColumn = "source_no", FKResourceName = "Sources")]
		[DataMember]
		public int PromotionCode { get; set; }
	}
}
