/*
 * A serializable list of Step items using the default item name.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Finance
{
	[CollectionDataContract(Name = "Steps", Namespace = "")]
	public class Steps : List<Step>
	{
	}
}
