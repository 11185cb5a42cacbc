/*
 * Serializes a list of Association items as the Associations collection contract.
 */
using System.Collections.Generic;
using Ralnetor.Service.Client.CRM;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.CRM
{
    [CollectionDataContract(Name="Associations",Namespace="")]
    public class Associations : List<Association> { }
}
