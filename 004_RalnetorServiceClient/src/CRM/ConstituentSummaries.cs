/*
 * Serializes a list of ConstituentSummary items as the ConstituentSummaries collection contract in
 * the empty namespace.
 */
using System.Collections.Generic;
using Ralnetor.Service.Client.CRM;
using Ralnetor.Service.Client.Attributes;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.CRM
{
    [CollectionDataContract(Name = "ConstituentSummaries", Namespace = "")]
    public class ConstituentSummaries : List<ConstituentSummary> { }
}
