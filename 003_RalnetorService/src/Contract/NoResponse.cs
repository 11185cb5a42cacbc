/*
 * Empty placeholder type used as the response type of the facades' Delete calls.
 */
namespace Ralnetor.Service.Contract
{
    public class NoResponse
    {
    }
}
