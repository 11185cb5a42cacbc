/*
 * Body text to render, marked required, with optional name-value pairs.
 */
namespace Ralnetor.Service.Contract {
	public class RenderRequest
	{
		[Documentation(Required = true)]
		public string Body { get; set; }
		
		public NameValues NameValues { get; set; }
	}
}
