/*
 * A serializable list of Plan items with no custom item name.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Finance
{
    [CollectionDataContract(Name = "Plans", Namespace = "")]
    public class Plans : List<Plan>
    {
    }
}
