/*
 * Response carrying a single LineItemId for the contribution that was added.
 */
namespace Ralnetor.Service.Contract
{
    public class AddContributionResponse
    {
        public int LineItemId { get; set; }
    }
}
