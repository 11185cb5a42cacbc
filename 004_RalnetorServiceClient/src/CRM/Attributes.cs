/*
 * Serializes a list of Attribute items as the Attributes collection contract in the empty
 * namespace.
 */
using System;
using System.Collections.Generic;
using Ralnetor.Service.Client.CRM;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.CRM
{
    [CollectionDataContract(Name = "Attributes", Namespace = "")]
    public class Attributes : List<Attribute> { }
}
