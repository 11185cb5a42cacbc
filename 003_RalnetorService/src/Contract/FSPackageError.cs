/*
 * Reports one FS package validation error, located by package and line item.
 */
using Newtonsoft.Json;

namespace Ralnetor.Service.Contract
{
    public class FSPackageError
    {
        public int PackageId { get; set; }
        public int LineItemId { get; set; }
        public string Error { get; set; }
    }
}
