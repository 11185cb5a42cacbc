/*
 * Wraps a PrintOrderTicketsRequest and adds an optional nullable template id.
 */
namespace Ralnetor.Service.Contract
{
	public class PrintOrderHtmlTicketsRequest
	{
		public PrintOrderTicketsRequest PrintOrderTicketsRequest { get; set; }

		[Documentation(Required = false)]
		public int? TemplateId { get; set; }
	}
}
