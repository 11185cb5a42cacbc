/*
 * Declares a list type and an item that pairs a string Id with a Value and a non-nullable Inactive
 * flag.
 */
using System.Collections.Generic;
namespace Ralnetor.Service.Contract
{
	public class KeywordDataItems : List<KeywordDataItem>
	{
		public KeywordDataItems() { }
	}


	public class KeywordDataItem
	{
		public string Id { get; set; }
		public string Value { get; set; }
		public bool Inactive { get; set; }
	}
}
