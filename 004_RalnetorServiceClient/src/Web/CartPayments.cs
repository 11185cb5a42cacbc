/*
 * Serializes as a CartPayments element whose items use the CartPayment contract name.
 */
namespace Ralnetor.Service.Client.Web
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [CollectionDataContract(Namespace = "", Name = "CartPayments")]
    public class CartPayments : List<CartPayment>
    {
    }
}
