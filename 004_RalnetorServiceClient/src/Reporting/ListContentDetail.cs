/*
 * Describes one constituent in a list's contents by wrapping a ConstituentDisplaySummary, and
 * ListContentsDetails groups these entries under the ListContentsDetail contract name for the data
 * contract serializer.
 */
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Common;
using Ralnetor.Service.Client.CRM;
using Ralnetor.Service.Client.ReferenceData;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Reporting
{
    [DataContract(Name = "ListContentDetail", Namespace = "")]
    public class ListContentDetail
    {
        [DataMember]
        [Documentation(Required = true, FKTable = "T_CUSTOMER",
            FKColumn = "customer_no",
            FKResourceName = "Constituents")]
        public ConstituentDisplaySummary Constituent { get; set; }
    }
}
