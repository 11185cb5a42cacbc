/*
 * Id and Description view of a membership standing; ItemName writes list entries as
 * MembershipStanding elements, the same item name the full MembershipStandings list uses.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Ralnetor.Service.Client;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.ReferenceData
{
    [DataContract(Name = "MembershipStandingSummary", Namespace="")]
	public class MembershipStandingSummary
	{
        
        [DataMember()]
        public int? Id { get; set; }



        
        [DataMember()]
        public string Description { get; set; }

    }

    [CollectionDataContract(Name = "MembershipStandingSummaries", Namespace="", ItemName="MembershipStanding")]
    public class MembershipStandingSummaries : List<MembershipStandingSummary>
	{

	}
}
