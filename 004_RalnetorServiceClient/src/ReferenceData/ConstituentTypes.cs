/*
 * Serializes constituent types as a data contract list named ConstituentTypes, and its items use
 * default element names.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [CollectionDataContract(Name = "ConstituentTypes", Namespace = "")]
    public class ConstituentTypes : List<ConstituentType>
    {
    }
}
