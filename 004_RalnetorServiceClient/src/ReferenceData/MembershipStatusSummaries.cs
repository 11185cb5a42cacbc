/*
 * Id and Description view of a membership status; ItemName makes entries appear as
 * MembershipStatus elements, the same as in the full MembershipStatuses list.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Ralnetor.Service.Client;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.ReferenceData
{
    [DataContract(Name = "MembershipStatusSummary", Namespace="")]
	public class MembershipStatusSummary
	{
        
        [DataMember()]
        public int? Id { get; set; }



        
        [DataMember()]
        public string Description { get; set; }

    }

    [CollectionDataContract(Name = "MembershipStatusSummaries", Namespace="", ItemName="MembershipStatus")]
    public class MembershipStatusSummaries : List<MembershipStatusSummary>
	{

	}
}
