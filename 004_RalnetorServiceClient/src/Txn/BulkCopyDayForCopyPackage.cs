/*
 * One package in a day copy: its code, its description and its own list of the same performance
 * collection type.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
	[DataContract(Name = "BulkCopyDayForCopyPackage", Namespace = "")]
	public class BulkCopyDayForCopyPackage
	{
		[DataMember]
		public string Code { get; set; }

		[DataMember]
		public string Description { get; set; }

		[DataMember]
		public BulkCopyDayForCopyPerformances Performances { get; set; }
	}
}
