/*
 * Gives EntitySummary its own contract name, CalculatedMembershipSummaryStatus, in the empty
 * namespace, and adds no members.
 */
using Ralnetor.Service.Client.Common;
using Ralnetor.Service.Client.Attributes;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.CRM
{
    [DataContract(Name = "CalculatedMembershipSummaryStatus", Namespace = "")]
    public class CalculatedMembershipSummaryStatus : EntitySummary
    {
    }
}
