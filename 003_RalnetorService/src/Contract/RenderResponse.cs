/*
 * Returns the rendered text as a single Body string, marked required.
 */
namespace Ralnetor.Service.Contract {
	public class RenderResponse
	{
		[Documentation(Required = true)]
		public string Body { get; set; }
	}
}
