/*
 * Serializable list of CartProductSummary items, used as the Products member of CartSummary.
 */
namespace Ralnetor.Service.Client.Web
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [CollectionDataContract(Namespace="", Name="CartProductSummaries")]
    public class CartProductSummaries : List<CartProductSummary>
    {
    }
}
