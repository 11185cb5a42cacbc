/*
 * Serializable list of OutputSetElementGroup items, each written under an explicit
 * OutputSetElementGroup element name.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Reporting
{
    [CollectionDataContract(Name = "OutputSetElementGroups", Namespace = "", ItemName = "OutputSetElementGroup")]
    public class OutputSetElementGroups : List<OutputSetElementGroup>
    {
    }
}
