/*
 * List of day-copy packages; the collection contract only names the wrapping element.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
	[CollectionDataContract(Name = "BulkCopyDayForCopyPackages", Namespace = "")]
	public class BulkCopyDayForCopyPackages : List<BulkCopyDayForCopyPackage>
	{
	}
}
