/*
 * Serializes a list of Interest items as the Interests collection contract.
 */
using System.Collections.Generic;
using Ralnetor.Service.Client.CRM;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.CRM
{
    [CollectionDataContract(Name = "Interests", Namespace = "")]
    public class Interests : List<Interest> { }
}
