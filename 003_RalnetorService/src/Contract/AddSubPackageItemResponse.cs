/*
 * Response carrying the new LineItemId together with a SuperPackageLineItemId.
 */
namespace Ralnetor.Service.Contract
{
    public class AddSubPackageItemResponse
    {
        public int LineItemId { get; set; }
        public int SuperPackageLineItemId { get; set; }
    }
}
