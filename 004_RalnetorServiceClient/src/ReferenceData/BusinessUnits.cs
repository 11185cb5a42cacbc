/*
 * Serializes business units as a list named BusinessUnits with no namespace, and each item uses
 * its type's default contract name.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [CollectionDataContract(Name = "BusinessUnits", Namespace = "")]
    public class BusinessUnits : List<BusinessUnit>
    {
    }
}
