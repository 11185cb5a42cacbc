/*
 * Ids for six user-defined receipt elements, where element n has id 223 + n, so
 * UserDefinedElement4 is 227.
 */
using Ralnetor.Service.Client.Web;

namespace Ralnetor.Service.Client.Templates
{
    public class DesignElementReceiptGroupUserDefined
    {
        public int UserDefinedElement1 = 224;
        public int UserDefinedElement2 = 225;
        public int UserDefinedElement3 = 226;
        public int UserDefinedElement4 = 227;
        public int UserDefinedElement5 = 228;
        public int UserDefinedElement6 = 229;
    }
}
