/*
 * Typed list of Screen objects, adding nothing to List<Screen>.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
	public class Screens : List<Screen>
	{
	}
}
