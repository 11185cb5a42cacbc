/*
 * Wraps a list of account responses so it serializes under the collection name AccountsResponse.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace Ralnetor.Service.Client.CRM
{
	[CollectionDataContract(Name = "AccountsResponse", Namespace = "")]
	public class AccountsResponse : List<AccountResponse>
	{
	}
}
