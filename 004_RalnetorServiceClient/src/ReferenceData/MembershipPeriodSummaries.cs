/*
 * Id and Description view of a membership period; ItemName makes list entries appear as
 * MembershipPeriod elements, matching the item name of the full MembershipPeriods list.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Ralnetor.Service.Client;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.ReferenceData
{
    [DataContract(Name = "MembershipPeriodSummary", Namespace="")]
	public class MembershipPeriodSummary
	{
        
        [DataMember()]
        public int? Id { get; set; }



        
        [DataMember()]
        public string Description { get; set; }

    }

    [CollectionDataContract(Name = "MembershipPeriodSummaries", Namespace="", ItemName="MembershipPeriod")]
    public class MembershipPeriodSummaries : List<MembershipPeriodSummary>
	{

	}
}
