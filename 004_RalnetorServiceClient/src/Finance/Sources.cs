/*
 * A serializable list of Source records using the default item name.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Finance
{
    [CollectionDataContract(Name = "Sources", Namespace = "")]
    public class Sources : List<Source>
    {
    }
}
