/*
 * A serializable list of Worker records using the default item name.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Finance
{
	[CollectionDataContract(Name = "Workers", Namespace = "")]
	public class Workers : List<Worker>
	{
	}
}
