/*
 * Serializes contact types as a list named ContactTypes, and its items use their default contract
 * name.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [CollectionDataContract(Name = "ContactTypes", Namespace = "")]
    public class ContactTypes : List<ContactType>
    {
    }
}
