/*
 * Serializes designation codes as a list named DesignationCodes, and its items use their type's
 * default element name.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [CollectionDataContract(Name = "DesignationCodes", Namespace = "")]
    public class DesignationCodes : List<DesignationCode>
    {
    }
}
