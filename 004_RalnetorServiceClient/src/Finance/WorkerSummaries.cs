/*
 * A list of WorkerSummary items whose elements are named Worker.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Finance
{
	[CollectionDataContract(Name = "WorkerSummaries", Namespace = "", ItemName = "Worker")]
	public class WorkerSummaries : List<WorkerSummary>
	{
	}
}
