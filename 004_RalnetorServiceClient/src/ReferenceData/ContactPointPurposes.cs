/*
 * Serializes contact point purposes as a data contract list named ContactPointPurposes, and its
 * items keep their type's default element name.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [CollectionDataContract(Name = "ContactPointPurposes", Namespace = "")]
    public class ContactPointPurposes : List<ContactPointPurpose>
    {
    }
}
