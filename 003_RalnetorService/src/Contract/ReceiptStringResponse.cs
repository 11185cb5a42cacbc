/*
 * Returns a receipt as a single string.
 */
using Newtonsoft.Json;

namespace Ralnetor.Service.Contract
{
    public class ReceiptStringResponse
    {
        public string ReceiptString { get; set; }
    }
}
