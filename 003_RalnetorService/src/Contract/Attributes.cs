/*
 * A named list type that holds Attribute records.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
	public class Attributes : List<Attribute> { }
}
