/*
 * Serializes a list of IssueAction items as the IssueActions collection contract.
 */
using System.Collections.Generic;
using Ralnetor.Service.Client.CRM;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.CRM
{
    [CollectionDataContract(Name = "IssueActions", Namespace = "")]
    public class IssueActions : List<IssueAction> { }
}
