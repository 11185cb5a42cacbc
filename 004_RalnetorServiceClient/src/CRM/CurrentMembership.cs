/*
 * Declares the current-membership summary returned in CalculateMembershipResponse, along with its
 * level summary and an organization summary contract. CurrentMembership and
 * CurrentMembershipLevelSummary carry no contract attributes. The data contract serializer
 * therefore treats all their public read/write properties as members and names them after the CLR
 * types.
 */
using Ralnetor.Service.Client.Common;
using Ralnetor.Service.Client.ReferenceData;
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.CRM
{
    public class CurrentMembershipLevelSummary
    {
        public int Id { get; set; }
        
        public string Description { get; set; }

        public decimal? StartAmount { get; set; }

        public decimal? EndAmount { get; set; }
    }

    [DataContract(Name = "CalculatedMembershipOrgSummary", Namespace = "")]
    public class CalculatedMembershipOrgSummary
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Description { get; set; }
    }

    public class CurrentMembership
    {
        public DateTime? InitialDate { get; set; }
        public DateTime? ExpirationDate { get; set; }
        public EntitySummary MembershipOrg { get; set; }
        public CurrentMembershipLevelSummary MembershipLevel { get; set; }
        public EntitySummary CurrentStatus { get; set; }
        public string CurrentRecord { get; set; }
        public int ConstituentMembershipId { get; set; }
        /// <summary>
        /// CreateDate is a non-nullable DateTime, so it holds DateTime.MinValue until set.
        /// </summary>
        public DateTime CreateDate { get; set; }
    }
}
