/*
 * Response carrying the new LineItemId and how many seats were reserved.
 */
namespace Ralnetor.Service.Contract
{
    public class AddPackageItemResponse
    {
        public int LineItemId { get; set; }
        public int SeatsReserved { get; set; }
    }
}
