/*
 * Carries a constituent's id, sort name and short display name. Its wire name comes from the
 * attribute, ConstituentShortNameDisplaySummary, not from the class name.
 */
using Ralnetor.Service.Client.CRM;
using Ralnetor.Service.Client.Attributes;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.CRM
{
    [DataContract(Name = "ConstituentShortNameDisplaySummary", Namespace = "")]
    public class ConstituentShortDisplayNameSummary
    {

        [DataMember]
        public int? Id { get; set; }

        [DataMember]
        public string SortName { get; set; }

        [DataMember]
        public string ShortDisplayName { get; set; }
    }
}
