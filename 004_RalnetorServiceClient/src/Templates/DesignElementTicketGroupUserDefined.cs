/*
 * Holds the same six user-defined ids as the receipt group, 224 to 229, so element n is 223 + n.
 */
using Ralnetor.Service.Client.Web;

namespace Ralnetor.Service.Client.Templates
{
    public class DesignElementTicketGroupUserDefined
    {
        public int UserDefinedElement1 = 224;
        public int UserDefinedElement2 = 225;
        public int UserDefinedElement3 = 226;
        public int UserDefinedElement4 = 227;
        public int UserDefinedElement5 = 228;
        public int UserDefinedElement6 = 229;
    }
}
