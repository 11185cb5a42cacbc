/*
 * Authentication result flag together with a constituent display summary.
 */
namespace Ralnetor.Service.Contract {
	public class WebLoginValidationResponse
	{
		public bool IsAuthenticated { get; set; }
		public ConstituentDisplaySummary Constituent { get; set; }
	}
}
