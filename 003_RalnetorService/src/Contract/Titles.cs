/*
 * List of Title records, adding nothing to List<Title>.
 */
using System.Collections.Generic;


namespace Ralnetor.Service.Contract
{
	public class Titles : List<Title>
	{
	}
}
