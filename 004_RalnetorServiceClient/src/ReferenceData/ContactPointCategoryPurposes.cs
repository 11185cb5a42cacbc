/*
 * Serializes contact point category purposes as a list named ContactPointCategoryPurposes with no
 * namespace, and its items use their default element name.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [CollectionDataContract(Name = "ContactPointCategoryPurposes", Namespace = "")]
    public class ContactPointCategoryPurposes : List<ContactPointCategoryPurpose>
    {
    }
}
