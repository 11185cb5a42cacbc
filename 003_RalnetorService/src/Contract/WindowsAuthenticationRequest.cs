/*
 * Three optional strings, user group, machine location and application, sent with a Windows
 * authentication request.
 */
namespace Ralnetor.Service.Contract {
	public class WindowsAuthenticationRequest
	{
		[Documentation(Required = false)]
		public string UserGroup { get; set; }
		[Documentation(Required = false)]
		public string MachineLocation { get; set; }
		[Documentation(Required = false)]
		public string Application { get; set; }
	}
}
