/*
 * A List of PaymentSignature with no members of its own.
 */
namespace Ralnetor.Service.Contract
{
    public class PaymentSignatures : System.Collections.Generic.List<PaymentSignature>
    {
    }
}
