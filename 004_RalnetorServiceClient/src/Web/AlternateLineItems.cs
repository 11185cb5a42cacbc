/*
 * Serializes as a list named AlternateLineItems whose elements take the AlternateLineItem contract
 * name; it adds nothing to List.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Common;

namespace Ralnetor.Service.Client.Web
{
    [CollectionDataContract(Name = "AlternateLineItems", Namespace = "")]
    public class AlternateLineItems : List<AlternateLineItem>
    { }
}
