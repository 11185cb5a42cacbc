/*
 * Serializable list of DisplayLine rows; it does not call Format on its items.
 */
namespace Ralnetor.Service.Client.Web
{
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    [CollectionDataContract(Namespace="" , Name="DisplayLines")]
    public class DisplayLines : List<DisplayLine>
    {}
}
