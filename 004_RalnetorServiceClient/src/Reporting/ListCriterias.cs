/*
 * Serializable list of ListCriteria items; by default each item takes the ListCriteria element
 * name.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Reporting
{
    [CollectionDataContract(Name = "ListCriterias", Namespace = "")]
    public class ListCriterias : List<ListCriteria>
    {

    }
}
