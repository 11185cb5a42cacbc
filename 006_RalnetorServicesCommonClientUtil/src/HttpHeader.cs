/*
 * Name/value pair exposing one response header on RestResponse<T>.
 */
namespace Ralnetor.Services.Common.Client.Utils
{
    public class HttpHeader
    {
        public string Name { get; set; }

        public string Value { get; set; }
    }
}
