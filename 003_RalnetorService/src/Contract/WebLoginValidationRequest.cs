/*
 * Login name, numeric login type and password for a web login check.
 */
namespace Ralnetor.Service.Contract {
	public class WebLoginValidationRequest
	{
		public string LoginName { get; set; }
		public int LoginTypeId { get; set; }
		public string Password { get; set; }
	}
}
