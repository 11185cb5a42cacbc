/*
 * Holds WebLogin items as a serializable list, with no members beyond those of List.
 */
using Ralnetor.Service.Client.Attributes;
using System.Collections.Generic;
using System.Runtime.Serialization;

// ReSharper disable once CheckNamespace
namespace Ralnetor.Service.Client.CRM
{
	/// <summary>
	/// Names the serialized collection.
	/// </summary>
	[CollectionDataContract(Name = "WebLogins", Namespace = "")]
	public class WebLogins : List<WebLogin>
	{
	}
}
