using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Security
{
	/// <summary>
	/// A Windows authentication request
	/// </summary>
	[DataContract(Name="WindowsAuthenticationRequest", Namespace = "")]
	public class WindowsAuthenticationRequest
	{
		/// <summary>
		/// An optional user group
		/// </summary>
		[DataMember, Documentation(Required = false)]
		public string UserGroup { get; set; }

		/// <summary>
		/// The machine location of the request
		/// </summary>
		[DataMember, Documentation(Required = false)]
		public string MachineLocation { get; set; }

		/// <summary>
		/// The application the device is being logged into
		/// </summary>
		[DataMember, Documentation(Required = false)]
		public string Application { get; set; }
	}
}
