/*
 * Groups five integer limits on request, content, message, string and array sizes; the class only
 * carries the numbers.
 */
namespace Ralnetor.Service.Contract
{
    public class DocumentSettings
    {
        public int MaxRequestLength { get; set; }

        public int MaxAllowedContentLength { get; set; }

        public int MaxReceivedMessageSize { get; set; }

        public int MaxStringContentLength { get; set; }

        public int MaxArrayLength { get; set; }
    }
}
