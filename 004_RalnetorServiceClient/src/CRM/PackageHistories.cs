/*
 * Holds PackageHistory records as a serializable list.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

// ReSharper disable once CheckNamespace
namespace Ralnetor.Service.Client.CRM
{
	/// <summary>
	/// Sets the collection's name for data-contract serialization.
	/// </summary>
	[CollectionDataContract(Name = "PackageHistories", Namespace = "")]
	public class PackageHistories : List<PackageHistory>
	{
	}
}
