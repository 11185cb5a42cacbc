/*
 * Serializes a list of Contribution as a Contributions element, naming items by that type's
 * contract.
 */
namespace Ralnetor.Service.Client.Finance
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [CollectionDataContract(Name = "Contributions", Namespace = "")]
    public class Contributions : List<Contribution>
    {
    }
}
