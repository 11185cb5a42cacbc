/*
 * A named list type that holds Constituent records.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
	public class Constituents : List<Constituent> { }
}
