/*
 * Serializes a list of Issue items as the Issues collection contract in the empty namespace.
 */
using System.Collections.Generic;
using Ralnetor.Service.Client.CRM;
using Ralnetor.Service.Client.Attributes;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.CRM
{
    [CollectionDataContract(Name = "Issues", Namespace = "")]
    public class Issues : List<Issue> { }
}
