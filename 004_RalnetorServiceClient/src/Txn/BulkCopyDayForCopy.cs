/*
 * Two lists for a day copy: packages, each with its own performances, and performances held
 * directly.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
	[DataContract(Name = "BulkCopyDayForCopy", Namespace = "")]
	public class BulkCopyDayForCopy
	{
		[DataMember]
		public BulkCopyDayForCopyPackages Packages { get; set; }

		[DataMember]
		public BulkCopyDayForCopyPerformances Performances { get; set; }
	}
}
