/*
 * Named list of Artist that adds no members beyond List<Artist>.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract {
	public class Artists : List<Artist>
	{
	}

}
