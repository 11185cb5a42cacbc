using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Security
{
	/// <summary>
	/// The list of application objects that represent the application
	/// for which they are defined.
	/// </summary>
	[CollectionDataContract(Name = "ApplicationObjects", Namespace = "")]
	public class ApplicationObjects : List<ApplicationObject> { }
}
