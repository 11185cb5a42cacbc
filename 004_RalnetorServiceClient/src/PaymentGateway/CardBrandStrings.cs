/*
 * A list of strings written as a CardBrandStrings element, with each entry written as a CardBrand
 * element.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Ralnetor.Service.Client.PaymentGateway
{
    [System.Runtime.Serialization.CollectionDataContract(Name = "CardBrandStrings", Namespace = "", ItemName = "CardBrand")]
    public class CardBrandStrings : List<string>
    {
    }
}
