/*
 * Serializable list of OutputSetElement items, used as the Elements of an OutputSetElementGroup.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Reporting
{
    [CollectionDataContract(Name = "OutputSetElements", Namespace = "", ItemName = "OutputSetElement")]
    public class OutputSetElements : List<OutputSetElement>
    {
    }
}
