/*
 * Pairs required body text with a required PrintOrderTicketsRequest object.
 */
namespace Ralnetor.Service.Contract
{
	public class TicketsRenderRequest
	{
		[Documentation(Required = true)]
		public string Body { get; set; }
		[Documentation(Required  = true)]
		public PrintOrderTicketsRequest PrintOrderTicketsRequest { get; set; }
	}
}
