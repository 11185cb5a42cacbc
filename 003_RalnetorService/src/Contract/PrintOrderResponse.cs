/*
 * Returns the print output as a list of strings.
 */
using Newtonsoft.Json;

namespace Ralnetor.Service.Contract
{
    public class PrintOrderResponse
    {
        public PrintStrings PrintStrings { get; set; }
    }
}
