/*
 * Serializes emarket indicators as a list named EmarketIndicators, and its items use their type's
 * default element name.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [CollectionDataContract(Name = "EmarketIndicators", Namespace = "")]
    public class EmarketIndicators : List<EmarketIndicator>
    {
    }
}
