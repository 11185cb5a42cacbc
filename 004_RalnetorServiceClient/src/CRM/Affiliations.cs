/*
 * Serializes a list of Affiliation items as the Affiliations collection contract in the empty
 * namespace.
 */
using System.Collections.Generic;
using Ralnetor.Service.Client.Attributes;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.CRM
{
    [CollectionDataContract(Name = "Affiliations", Namespace = "")]
    public class Affiliations : List<Affiliation> { }
}
