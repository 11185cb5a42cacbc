/*
 * Declares GenerateScheduledRequest with no properties, so it carries no data.
 */
namespace Ralnetor.Service.Contract
{
    public class GenerateScheduledRequest
    {
    }
}
