/*
 * Serializes as a list named CartFeeDetails of CartFeeDetail elements.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace Ralnetor.Service.Client.Web
{
    [CollectionDataContract(Name = "CartFeeDetails", Namespace = "")]
    public class CartFeeDetails : List<CartFeeDetail>
    { }
}
