/*
 * List of Title items, serialized under a Titles element.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
 
namespace Ralnetor.Service.Client.Txn
{
    [CollectionDataContract(Name = "Titles", Namespace = "")]
    public class Titles : List<Title>
    {
    }
}
