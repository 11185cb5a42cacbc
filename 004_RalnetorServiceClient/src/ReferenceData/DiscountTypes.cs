/*
 * Carries discount types as a data contract list named DiscountTypes, and its items use their
 * default element name.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [CollectionDataContract(Name = "DiscountTypes", Namespace = "")]
    public class DiscountTypes : List<DiscountType>
    {
    }
}
