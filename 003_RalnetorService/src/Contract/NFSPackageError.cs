/*
 * Reports one NFS package error by package, line item and performance group, which FSPackageError
 * does not carry.
 */
using Newtonsoft.Json;

namespace Ralnetor.Service.Contract
{
    public class NFSPackageError
    {
        public int PackageId { get; set; }
        public int LineItemId { get; set; }
        public int PerformanceGroupId { get; set; }
        public string Error { get; set; }
    }
}
