/*
 * Serializes a list of Alias items as the Aliases collection contract.
 */
using System.Collections.Generic;
using Ralnetor.Service.Client.CRM;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.CRM
{
    [CollectionDataContract(Name = "Aliases", Namespace = "")]
    public class Aliases : List<Alias> { }
}
