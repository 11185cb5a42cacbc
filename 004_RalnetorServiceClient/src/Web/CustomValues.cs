/*
 * Serializable list of CustomValue pairs under the CustomValues element name.
 */
namespace Ralnetor.Service.Client.Web
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [CollectionDataContract(Namespace = "", Name = "CustomValues")]
    public class CustomValues : List<CustomValue>
    {
    }
}
