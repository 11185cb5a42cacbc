/*
 * A named list type that holds Constituency records.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
	public class Constituencies : List<Constituency> { }
}
