using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Security
{
	/// <summary>
	/// Control group/division associations
	/// </summary>
	[CollectionDataContract(Name = "ControlGroupDivisions", ItemName = "ControlGroupDivision")]
	public class ControlGroupDivisions : List<ControlGroupDivision>
	{

	}
}
