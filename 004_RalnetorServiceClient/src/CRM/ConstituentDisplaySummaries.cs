/*
 * Serializes a list of ConstituentDisplaySummary items as the ConstituentDisplaySummaries
 * collection contract in the empty namespace.
 */
using System.Collections.Generic;
using Ralnetor.Service.Client.CRM;
using Ralnetor.Service.Client.Attributes;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.CRM
{
    [CollectionDataContract(Name = "ConstituentDisplaySummaries", Namespace = "")]
    public class ConstituentDisplaySummaries : List<ConstituentDisplaySummary> { }
}
