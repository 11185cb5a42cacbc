/*
 * One fee line: item fee id, description, category description and a decimal amount.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Web
{
	[DataContract(Name = "UserDefinedFee", Namespace = "")]
	public class UserDefinedFee
	{
		[DataMember]
		public int ItemFeeId { get; set; }

		[DataMember]
		public string Description { get; set; }

		[DataMember]
		public string CategoryDescription { get; set; }

		[DataMember]
		public decimal Amount { get; set; }
	}
}
