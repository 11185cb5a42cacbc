/*
 * Serializes a list of Constituency items as the Constituencies collection contract.
 */
using System.Collections.Generic;
using Ralnetor.Service.Client.CRM;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.CRM
{
    [CollectionDataContract(Name = "Constituencies", Namespace = "")]
    public class Constituencies : List<Constituency> { }
}
