/*
 * Carries constituency types as a data contract list named ConstituencyTypes, and its items use
 * default element names.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [CollectionDataContract(Name = "ConstituencyTypes", Namespace = "")]
    public class ConstituencyTypes : List<ConstituencyType>
    {
    }
}
