/*
 * List of day-copy performances, used both at the top level and inside each package.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
	[CollectionDataContract(Name = "BulkCopyDayForCopyPerformances", Namespace = "")]
	public class BulkCopyDayForCopyPerformances : List<BulkCopyDayForCopyPerformance>
	{
	}
}
