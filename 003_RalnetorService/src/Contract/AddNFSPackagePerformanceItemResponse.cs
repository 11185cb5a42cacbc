/*
 * Response returning the new LineItemId, its NFS package line item id, and the seats reserved.
 */
namespace Ralnetor.Service.Contract
{
    public class AddNFSPackagePerformanceItemResponse
    {
        public int LineItemId { get; set; }
        public int NFSPackageLineItemId { get; set; }
        public int SeatsReserved { get; set; }
    }
}
