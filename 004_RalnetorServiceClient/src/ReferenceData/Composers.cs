/*
 * Serializes composers as a list named Composers, and its items keep their type's default element
 * name.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [CollectionDataContract(Name = "Composers", Namespace = "")]
    public class Composers : List<Composer>
    {
    }
}
