/*
 * Holds contact point categories as a list named ContactPointCategories with no namespace, and its
 * items keep their default contract name.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [CollectionDataContract(Name = "ContactPointCategories", Namespace = "")]
    public class ContactPointCategories : List<ContactPointCategory>
    {
    }
}
