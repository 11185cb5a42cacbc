/*
 * Template body text, marked required, plus a flag saying whether it is HTML.
 */
namespace Ralnetor.Service.Contract {
    public class TemplateBody
    {
        [Documentation(Required = true)]
        public string Body { get; set; }
        public bool IsHtmlBody { get; set; }
    }
}
