/*
 * Id and Description view of a membership level trend, with a list type whose ItemName writes each
 * entry as a MembershipLevelTrend element, the same name the full MembershipLevelTrends list uses
 * by default.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Ralnetor.Service.Client;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.ReferenceData
{
    [DataContract(Name = "MembershipLevelTrendSummary", Namespace="")]
	public class MembershipLevelTrendSummary
	{
        
        [DataMember()]
        public int? Id { get; set; }



        
        [DataMember()]
        public string Description { get; set; }

    }

    [CollectionDataContract(Name = "MembershipLevelTrendSummaries", Namespace="", ItemName="MembershipLevelTrend")]
    public class MembershipLevelTrendSummaries : List<MembershipLevelTrendSummary>
	{

	}
}
