/*
 * Serializes constituent inactive entries as a list named ConstituentInactives with no namespace,
 * and its items use their default element name.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [CollectionDataContract(Name = "ConstituentInactives", Namespace = "")]
    public class ConstituentInactives : List<ConstituentInactive>
    {
    }
}
