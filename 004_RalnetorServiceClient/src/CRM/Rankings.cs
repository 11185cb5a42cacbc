/*
 * Holds Ranking items as a serializable list.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

// ReSharper disable once CheckNamespace
namespace Ralnetor.Service.Client.CRM
{
    /// <summary>
    /// Names the collection when it is serialized.
    /// </summary>
    [CollectionDataContract(Name = "Rankings", Namespace = "")]
    public class Rankings : List<Ranking>
    {
    }
}
